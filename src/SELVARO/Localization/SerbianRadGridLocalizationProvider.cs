/*
 * Supplies Serbian Latin-script text for the captions, menu items, dialogs and filter names of the
 * Telerik WinForms grid. The grid asks its localization provider for a string by id, and here one
 * override maps each known id to a fixed literal through a single switch. No state is kept, so
 * calls may come in any order and the same id always gives the same text. Telerik's grid reads its
 * texts through the provider set as RadGridLocalizationProvider.CurrentProvider.
 */
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;



namespace SELVARO.Localization
{
    /// <summary>
    /// Subclass whose only change is the text lookup; each string the grid requests goes through
    /// GetLocalizedString below.
    /// </summary>
    public class SerbianRadGridLocalizationProvider : RadGridLocalizationProvider
    {
        /// <summary>
        /// Needs no setup, because the text table lives entirely in the switch and no fields are
        /// held.
        /// </summary>
        public SerbianRadGridLocalizationProvider()
        {

        }

        /// <summary>
        /// Maps an id to display text by exact, case-sensitive comparison; for example
        /// "SortAscendingMenuItem" returns "Sortiraj rastuće", while "sortascendingmenuitem"
        /// matches no case and returns an empty string.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            // A C# switch on a string compares ordinally and rejects duplicate case labels at
            // compile time, so each id can appear only once; a null id matches no case and goes to
            // default.
            switch (id)
            {
                // Filter function names are written as readable phrases with spaces, while the
                // FilterOperator entries further down use the same words run together; ids such as
                // "FilterFunctionsBetween" and "FilterFunctionsCustom" must be spelled exactly as
                // the grid requests them to be matched.
                case "FilterFunctionsBetween":
                    return "Između";
                case "FilterFunctionContains":
                    return "Sadrži";
                case "FilterFunctionDoesNotContain":
                    return "Ne sadrži";
                case "FilterFunctionEndsWith":
                    return "Završava se sa";
                case "FilterFunctionEqualTo":
                    return "Jednako";
                case "FilterFunctionGreaterThan":
                    return "Veće od";
                case "FilterFunctionGreaterThanOrEqualTo":
                    return "Veće od ili jednako";
                case "FilterFunctionIsEmpty":
                    return "Je prazno";
                case "FilterFunctionIsNull":
                    return "Je null";
                case "FilterFunctionLessThan":
                    return "Manje od";
                case "FilterFunctionLessThanOrEqualTo":
                    return "Manje od ili jednako";
                case "FilterFunctionNoFilter":
                    return "Bez filtera";
                case "FilterFunctionNotBetween":
                    return "Nije između";
                case "FilterFunctionNotEqualTo":
                    return "Nije jednako";
                case "FilterFunctionNotIsEmpty":
                    return "Nije prazno";
                case "FilterFunctionNotIsNull":
                    return "Nije null";
                case "FilterFunctionStartsWith":
                    return "Počinje sa";
                case "FilterFunctionsCustom":
                    return "Prilagođen";
                // Compact operator forms, without spaces, one per FilterFunction phrase above plus
                // the like and contained-in operators.
                case "FilterOperatorBetween":
                    return "Između";
                case "FilterOperatorContains":
                    return "Sadrži";
                case "FilterOperatorDoesNotContain":
                    return "NeSadrži";
                case "FilterOperatorEndsWith":
                    return "ZavršavaSa";
                case "FilterOperatorEqualTo":
                    return "Jednako";
                case "FilterOperatorGreaterThan":
                    return "VećeOd";
                case "FilterOperatorGreaterThanOrEqualTo":
                    return "VećeOdIliJednako";
                case "FilterOperatorIsEmpty":
                    return "JePrazno";
                case "FilterOperatorIsNull":
                    return "JeNull";
                case "FilterOperatorLessThan":
                    return "ManjeOd";
                case "FilterOperatorLessThanOrEqualTo":
                    return "ManjeOdIliJednako";
                case "FilterOperatorNoFilter":
                    return "BezFiltera";
                case "FilterOperatorNotBetween":
                    return "NijeIzmeđu";
                case "FilterOperatorNotEqualTo":
                    return "NijeJednako";
                case "FilterOperatorNotIsEmpty":
                    return "NijePrazno";
                case "FilterOperatorNotIsNull":
                    return "NijeNull";
                case "FilterOperatorStartsWith":
                    return "PočinjeSa";
                // These four operators have no FilterFunction counterpart in this table, so only
                // their compact operator text is defined.
                case "FilterOperatorIsLike":
                    return "Kao";
                case "FilterOperatorNotIsLike":
                    return "NijeKao";
                case "FilterOperatorIsContainedIn":
                    return "SadržanoU";
                case "FilterOperatorNotIsContainedIn":
                    return "NijeSadržanoU";
                // Returned in English, as is the custom filter menu item on the next case.
                case "FilterOperatorCustom":
                    return "Custom";
                case "CustomFilterMenuItem":
                    return "Custom";
                // Captions and controls of the custom filter dialog; the and/or radio buttons here
                // read "I" and "Ili", while the logical operator entries below use "I" and "ILI".
                case "CustomFilterDialogCaption":
                    return "Filter Prozor";
                case "CustomFilterDialogLabel":
                    return "Prikaži redove gde:";
                case "CustomFilterDialogRbAnd":
                    return "I";
                case "CustomFilterDialogRbOr":
                    return "Ili";
                case "CustomFilterDialogBtnOk":
                    return "OK";
                case "CustomFilterDialogBtnCancel":
                    return "Otkaži";
                case "CustomFilterDialogCheckBoxNot":
                    return "Nije";
                case "CustomFilterDialogTrue":
                    return "Tačno";
                case "CustomFilterDialogFalse":
                    return "NeTačno";
                // Texts of the filter popup with its value list, search box and selection entries.
                case "FilterMenuAvailableFilters":
                    return "Dostupni Filteri";
                case "FilterMenuSearchBoxText":
                    return "Traži...";
                case "FilterMenuClearFilters":
                    return "Poništi Filter";
                case "FilterMenuButtonOK":
                    return "OK";
                case "FilterMenuButtonCancel":
                    return "Otkaži";
                case "FilterMenuSelectionAll":
                    return "Sve";
                case "FilterMenuSelectionAllSearched":
                    return "Svi Rezultati Pretrage";
                case "FilterMenuSelectionNull":
                    return "Null";
                case "FilterMenuSelectionNotNull":
                    return "Nije Null";
                // Words used when a composite filter expression is shown as text.
                case "FilterLogicalOperatorAnd":
                    return "I";
                case "FilterLogicalOperatorOr":
                    return "ILI";
                case "FilterCompositeNotOperator":
                    return "NE";
                // Context menu entries for rows and column headers, covering sorting, grouping,
                // pinning, sizing and clipboard actions.
                case "DeleteRowMenuItem":
                    return "Briši red";
                case "SortAscendingMenuItem":
                    return "Sortiraj rastuće";
                case "SortDescendingMenuItem":
                    return "Sortiraj opadajuće";
                case "ClearSortingMenuItem":
                    return "Otkaži Sortiranje";
                case "ConditionalFormattingMenuItem":
                    return "Uslovno Formatiranje";
                case "GroupByThisColumnMenuItem":
                    return "Grupiši po ovoj koloni";
                case "UngroupThisColumn":
                    return "Ukloni ovu kolonu iz grupe";
                case "ColumnChooserMenuItem":
                    return "Odabir Kolona";
                case "HideMenuItem":
                    return "Sakrij Kolonu";
                case "UnpinMenuItem":
                    return "Otkači Kolonu";
                case "UnpinRowMenuItem":
                    return "Otkači Red";
                // "PinMenuItem" has its own text, separate from the four entries that follow and
                // name a side to pin to.
                case "PinMenuItem":
                    return "Prikačeno?";
                case "PinAtLeftMenuItem":
                    return "Prikači levo";
                case "PinAtRightMenuItem":
                    return "Prikači desno";
                case "PinAtBottomMenuItem":
                    return "Prikači na dno";
                case "PinAtTopMenuItem":
                    return "Prikači na vrh";
                case "BestFitMenuItem":
                    return "Upasuj";
                case "PasteMenuItem":
                    return "Nalepi";
                case "EditMenuItem":
                    return "Izmeni";
                case "ClearValueMenuItem":
                    return "Poništi Vrednost";
                case "CopyMenuItem":
                    return "Kopiraj";
                // Text of the row used to add a new record.
                case "AddNewRowString":
                    return "Klikni ovde da bi dodao novi red";
                // Conditional formatting dialog; most labels here are returned in English, with
                // only the name label, cancel and apply buttons partly translated.
                case "ConditionalFormattingCaption":
                    return "Conditional Formatting Rules Manager";
                case "ConditionalFormattingLblColumn":
                    return "Format only cells with";
                case "ConditionalFormattingLblName":
                    return "Rule naziv:";
                case "ConditionalFormattingLblType":
                    return "Cell value:";
                case "ConditionalFormattingLblValue1":
                    return "Value 1:";
                case "ConditionalFormattingLblValue2":
                    return "Value 2:";
                case "ConditionalFormattingGrpConditions":
                    return "Rules";
                case "ConditionalFormattingGrpProperties":
                    return "Rule Properties";
                case "ConditionalFormattingChkApplyToRow":
                    return "Apply this rule to entire row";
                case "ConditionalFormattingBtnAdd":
                    return "Add new rule";
                case "ConditionalFormattingBtnRemove":
                    return "Remove selected rule";
                case "ConditionalFormattingBtnOK":
                    return "OK";
                case "ConditionalFormattingBtnCancel":
                    return "Otkaži";
                case "ConditionalFormattingBtnApply":
                    return "Primeni";
                // For these condition ids the returned text is identical to the id, so the rule
                // descriptions stay in English and keep the [Value1] and [Value2] tokens
                // unchanged.
                case "Rule applies on:":
                    return "Rule applies on:";
                case "[Choose one]":
                    return "[Choose one]";
                case "equals to [Value1]":
                    return "equals to [Value1]";
                case "is not equal to [Value1]":
                    return "is not equal to [Value1]";
                case "starts with [Value1]":
                    return "starts with [Value1]";
                case "ends with [Value1]":
                    return "ends with [Value1]";
                case "contains [Value1]":
                    return "contains [Value1]";
                case "does not contain [Value1]":
                    return "does not contain [Value1]";
                case "is greater than [Value1]":
                    return "is greater than [Value1]";
                case "is greater than or equal [Value1]":
                    return "is greater than or equal [Value1]";
                case "is less than [Value1]":
                    return "is less than [Value1]";
                case "is less than or equal to [Value1]":
                    return "is less than or equal to [Value1]";
                case "is between [Value1] and [Value2]":
                    return "is between [Value1] and [Value2]";
                case "is not between [Value1] and [Value2]":
                    return "is not between [Value1] and [Value2]";
                // Column chooser window title; the header menu item above uses the same words with
                // a capital K.
                case "ColumnChooserFormCaption":
                    return "Odabir kolona";
                // The \n escapes split the message over three lines; the message itself is
                // returned in English.
                case "ColumnChooserFormMessage":
                    return "Drag a column header from the\ngrid here to remove it from\nthe current view.";
                // Hint shown in the empty grouping panel and the label before grouped columns.
                case "GroupingPanelDefaultMessage":
                    return "Ovde dovuci kolonu po kojoj želiš da grupišeš podatke.";
                case "GroupingPanelHeader":
                    return "Grupiši po:";
                // Shown when the grid has no rows to display.
                case "NoDataText":
                    return "Nema podataka za prikaz.";
                case "CompositeFilterFormErrorCaption":
                    return "Greška pri filtriranju.";
                // Any id not listed above gives an empty string; the base class is not consulted,
                // so a grid text with no case here appears blank.
                default:
                    return string.Empty;
            }
        }
    }
}
