
/*
 * Declares the column and index layout of the REA23 table as data. The constructor hands the name
 * "REA23" to the ModelTable base, then fills the Columns and Indexes collections with fixed
 * definitions, so every instance describes the same schema. Each column carries a name, a
 * SystemTypeId, a MaxLength and a nullability flag. Each index names its columns by string in key
 * order. COD_LEGAJO, FECHA_RESU and ID_REA23 are the only columns declared non-nullable, and every
 * index below includes at least one of them.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// REA23
    /// </summary>
    public class REA23 : ModelTable
    {
        /// <summary>
        /// REA23
        /// </summary>
        public REA23() : base("REA23")
        {
            // SystemTypeId 104 appears only with MaxLength 1 in these table files, so a new column
            // of that id would follow the same pairing.
            this.Columns.Add(new ModelColumn("AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTFI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_LEGAJO must be non-null because it is a key column in both unique indexes IX_0
            // and IX_1; making it nullable would change what those uniqueness rules cover.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESDE_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // FECHA_RESU is the other non-null key column of IX_0 and IX_1, and it also leads
            // IX_2.
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA23 is the only column of PK_REA23, so its IsNullable false is what lets it
            // identify each row.
            this.Columns.Add(new ModelColumn("ID_REA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_EXTRA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_EXTRA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_EXTRA_3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Index columns are referenced by plain strings, so renaming a column above means
            // editing every list that names it. With COD_LEGAJO 7 and FECHA_RESU D, a second row
            // with 7 and D breaks this rule, while 7 on another date is accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            // IX_1 covers the same two columns as IX_0 in reverse order, so it enforces the same
            // uniqueness and differs only in which column leads the key.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_RESU", "COD_LEGAJO" } });
            // IX_2 is not unique, so many rows may share one FECHA_RESU, T_HORARIO and COD_HORARI
            // combination.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_RESU", "T_HORARIO", "COD_HORARI" } });
            // Across these table files only the primary key indexes use IndexType 1; all other
            // indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_REA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA23" } });
        }
    }
}
