/*
 * Describes the CTA114 table as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections: each column gets a name, type
 * id, maximum length and nullability, and each index gets a name, flags and a column list. Indexes
 * refer to columns only by their name strings, so renaming a column means editing every index list
 * that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114()
            : base("CTA114")
        {
            this.Columns.Add(new ModelColumn("CODIGO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EXP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_IMP and HORA_IMP are among the few non-nullable columns besides the key, and
            // both belong to the two secondary indexes.
            this.Columns.Add(new ModelColumn("FECHA_IMP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_EXP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_IMP"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("RESULTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 is not unique. Its nine columns include all six of IX_1's columns but in a
            // different order, and list order is kept as written, so the two definitions are not
            // interchangeable.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S"}
            });
            // IX_1 makes the six-column combination unique even though NCOMP_IN_S and N_RENGL_S
            // are declared nullable above. How rows with missing values count toward that
            // uniqueness is not decided in this class.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP"}
            });
            // The primary key sits on the single ID_CTA114 column and is the only index given
            // IndexType 1; both secondary indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_CTA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA114"}
            });
        }
    }
}
