/*
 * Defines TRA22 as a ModelTable. The constructor names the table in the base call, then adds
 * fifteen column definitions and six index definitions to the inherited lists. Columns run in
 * alphabetical order with underscore sorting before letters, so COD_TRA22 precedes CODCTA_IMP.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22() : base (@"TRA22")
        {
            Columns.Add(new ModelColumn(@"ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Apart from ID_TRA22, COD_COMP and COD_TRA22 are the only non-nullable columns. Each
            // of them backs its own unique index, IX_0 and IX_4.
            Columns.Add(new ModelColumn(@"COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(@"COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 makes COD_COMP unique across the table. Two rows with the same COD_COMP value
            // cannot coexist, even if their COD_TRA22 values differ.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_COMP" } });
            // IX_1 to IX_3 are non-unique single-column indexes on nullable columns. Repeated
            // values, for example many rows sharing one TIPO, are allowed by them.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"TIPO" } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CODCTA_IMP" } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"DESCRIPCIO" } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_TRA22" } });
            // The primary key is the only entry with IndexType 1; every other index in this table
            // uses 2.
            Indexes.Add(new ModelIndex(@"PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_TRA22" } });
        }
    }
}
