/*
 * Declares table ANT_CNA36, whose rows are identified by a required COD_CTA and a required
 * COD_JER, each unique on its own. The rows also carry a description, legends, balance fields and
 * single-width setting columns. The constructor adds twenty-five columns and five indexes to the
 * Columns and Indexes lists inherited from ModelTable and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA36 : ModelTable
    {
        public ANT_CNA36()
            : base("ANT_CNA36")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE use type id 104 with MaxLength 1. CLAS_CONV,
            // COSTO_HAB, RESULTADO and S_HABITUAL use type id 167 with MaxLength 1. All seven are
            // nullable.
            Columns.Add(new ModelColumn("ASIG_COSTO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA and COD_JER are the only non-nullable columns besides ID_ANT_CNA36, and both
            // have type id 62 with MaxLength 8.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_JER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_MOV"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA36"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The four LEYENDA columns come in D and H pairs of MaxLength 30. The four SALDO
            // columns below follow the same D and H pairing, with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("LEYENDA1D"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 and IX_2 are both unique. Account 1001 can appear in only one row, and that
            // row's COD_JER can belong to no other row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CTA" }
            });
            // DESCRIPCIO is indexed but not unique, so descriptions may repeat across accounts.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_JER" }
            });
            // COD_AGRUPA is optional and IX_3 is non-unique, so many rows can share a group code
            // or leave it empty.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_AGRUPA" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA36" }
            });
        }
    }
}
