/*
 * Declares the GVA131 table model with twelve columns, a unique index over ID_CFISCAL, TIPO_COMP
 * and N_COMP, and a primary key on ID_GVA131.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA131 : ModelTable
    {
        public GVA131() : base("GVA131")
        {
            Columns.Add(new ModelColumn("ESTAD_BASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_EMIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA131"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_COMP is nullable here, unlike in GVA12DE and GVA12TY, yet it is still part of the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NUMERO_Z is stored but not indexed in this table. In GVA130 it is indexed together
            // with ID_CFISCAL.
            Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // TIPO_COMP is required, and its one-character width matches GVA130. In the IX_0 key
            // order it sits between ID_CFISCAL and N_COMP.
            Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 permits only one row per ID_CFISCAL, TIPO_COMP and N_COMP combination.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CFISCAL", "TIPO_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA131"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA131"}});
        }
    }
}
