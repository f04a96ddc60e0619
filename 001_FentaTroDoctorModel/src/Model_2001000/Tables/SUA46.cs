/*
 * Declares the SUA46 table. The constructor names it, sets CopiarEmpresaBorrar to true, and adds
 * eleven columns and five indexes. Apart from the ID_SUA46 primary key, all four indexes are
 * unique and each contains both NUM_DEP and NUM_LEG. That pair therefore acts as the row's
 * business key, and the other indexes add different leading columns.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46() : base("SUA46")
        {
            // SUA48 and SUA54 also set this to true. SUA41, SUA44, SUA45, SUA47, SUA49, SUA52,
            // SUA53 and SUA55 set it to false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GENERAR is non-nullable and sits in IX_2 between BANCO and NUM_DEP.
            Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // NUM_DEP and NUM_LEG are both non-nullable, so every row supplies both halves of the
            // pair that IX_0 and IX_1 keep unique.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SUCURSAL is non-nullable because IX_3 includes it. BANCO is non-nullable and appears
            // in both IX_2 and IX_3.
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 rejects a second row with the same NUM_DEP and NUM_LEG. For example, a row with
            // NUM_DEP 7 and NUM_LEG 3 conflicts with an existing 7/3 row, while 7/4 is accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUM_DEP", "NUM_LEG" }
            });
            // IX_1 holds the same two columns in reverse order. It therefore admits exactly the
            // same rows as IX_0 and differs only in which column leads.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUM_LEG", "NUM_DEP" }
            });
            // IX_2 and IX_3 each contain NUM_DEP and NUM_LEG, so any row that IX_0 accepts also
            // satisfies their uniqueness. They differ in their leading columns: BANCO followed by
            // GENERAR, or BANCO followed by SUCURSAL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" }
            });
            Indexes.Add(new ModelIndex("PK_SUA46")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SUA46" }
            });
        }
    }
}
