/*
 * Declares table GVA131 with twelve columns, one unique secondary index and the primary key on
 * ID_GVA131. It reuses the ID_CFISCAL, NUMERO_Z, PTO_VTA, TIPO_COMP and USUARIO definitions of
 * GVA130, and adds N_COMP and two single-character state columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Fiscal Cashier History (Fiscal control).
    /// </summary>
    public class GVA131: ModelTable
    {
        public GVA131() : base("GVA131")
        {
            Columns.Add(new ModelColumn("ESTAD_BASE"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CF"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("HORA_EMIS"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){ SystemTypeId = (167), MaxLength = (10), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA131"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = (167), MaxLength = (13), IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){ SystemTypeId = (167), MaxLength = (4), IsNullable = true});
            // TIPO_COMP is required, while N_COMP and ID_CFISCAL, the other columns of IX_0, are
            // nullable.
            Columns.Add(new ModelColumn("TIPO_COMP"){ SystemTypeId = (167), MaxLength = (1), IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = (167), MaxLength = (30), IsNullable = true});
            // Unique on ID_CFISCAL, TIPO_COMP and N_COMP: the same N_COMP may repeat under another
            // TIPO_COMP or another ID_CFISCAL, but not with both unchanged. NUMERO_Z is not in
            // this index, so it does not tell rows apart.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CFISCAL", "TIPO_COMP", "N_COMP"} });
        /*
        ID_GVA131 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA131"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA131"} });
        }
    }
}
