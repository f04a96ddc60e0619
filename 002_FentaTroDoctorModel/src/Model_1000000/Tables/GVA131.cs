using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA131 : ModelTable
    {
        public GVA131() : base("GVA131")
        {
            Columns.Add(new ModelColumn("ESTAD_BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_COMP and ID_GVA131 are the only columns that must hold a value. N_COMP and
            // ID_CFISCAL may be null even though they are part of the unique index below.
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is unique over ID_CFISCAL, TIPO_COMP and N_COMP, so two rows with the same
            // ID_CFISCAL and N_COMP can coexist only if their TIPO_COMP differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA131" } });
        }
    }
}
