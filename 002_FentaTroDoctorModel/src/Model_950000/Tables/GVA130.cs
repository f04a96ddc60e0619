/*
 * Declares table GVA130 with eleven columns, one non-unique secondary index and the primary key on
 * ID_GVA130. TIPO_COMP is the only required column besides the identifier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table for the Fiscal Cashier logs.
    /// </summary>
    public class GVA130: ModelTable
    {
        public GVA130() : base("GVA130")
        {
            // FECHA uses SystemTypeId 61, while HORA is kept separately as SystemTypeId 167 with
            // MaxLength 6; GVA131 and GVA132 use the same pair.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = (167), MaxLength = (6), IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){ SystemTypeId = (167), MaxLength = (10), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA130"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            // NRO_DESDE and NRO_HASTA have the 13-character definition that N_COMP has in GVA131.
            Columns.Add(new ModelColumn("NRO_DESDE"){ SystemTypeId = (167), MaxLength = (13), IsNullable = true});
            Columns.Add(new ModelColumn("NRO_HASTA"){ SystemTypeId = (167), MaxLength = (13), IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){ SystemTypeId = (167), MaxLength = (4), IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMP"){ SystemTypeId = (167), MaxLength = (1), IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = (167), MaxLength = (30), IsNullable = true});
            // Non-unique, so several rows may share one ID_CFISCAL and NUMERO_Z pair; the
            // corresponding index in GVA131 is unique.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CFISCAL", "NUMERO_Z"} });
        /*
        ID_GVA130 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA130"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA130"} });
        }
    }
}
