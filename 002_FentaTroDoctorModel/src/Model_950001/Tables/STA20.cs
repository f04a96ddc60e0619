/*
 * Declares the layout of table STA20 as data. The constructor registers each column with a type
 * id, a maximum length and a nullability flag, then registers each index with its uniqueness, key
 * flag, index type and ordered column list. Nothing is read from or written to a database here;
 * the object only describes the table through the ModelTable it inherits. There are twenty-eight
 * columns and nine indexes, and ID_STA20 is the single primary key column.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA20 : ModelTable
    {
        /// <summary>
        /// Columns are registered before indexes. Index entries name their columns only by string,
        /// and nothing here checks that each listed name was declared above, so renaming a column
        /// means editing every index that lists it.
        /// </summary>
        public STA20()
            : base("STA20")
        {
            // All fourteen columns in this table with type id 106 carry MaxLength 13. A new column
            // added to this group keeps the table consistent only if it copies both values.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU is nullable, yet it leads IX_2, IX_4 and IX_5 and is the second key of
            // IX_1.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MOV is the only column of IX_0 and the middle key of IX_5.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA20 and NCOMP_IN_S are the only non-nullable columns in this table. ID_STA20 is
            // the sole column of PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is non-nullable, while TCOMP_IN_S and N_RENGL_S, which sit beside it in
            // the unique IX_3, are both nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Every secondary index here has IndexType 2 and IsPrimaryKey false. Only PK_STA20
            // uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_3 is the only unique secondary index. For example, two rows with TCOMP_IN_S "AB"
            // and NCOMP_IN_S "00000001" must differ in N_RENGL_S, such as 1 and 2.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_4 holds the same two columns as IX_1 in reverse order, so a lookup can lead with
            // either COD_ARTICU or COD_DEPOSI. Neither index is unique.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
            // IX_6 mixes columns of type ids 167, 56 and 167 and is not unique, so repeated order
            // and line values are allowed.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CLASIF" } });
            // The primary key covers only the non-nullable ID_STA20.
            Indexes.Add(new ModelIndex("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA20" } });
        }

    }
}
