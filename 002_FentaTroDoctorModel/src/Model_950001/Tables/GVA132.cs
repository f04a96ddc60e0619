/*
 * Defines table GVA132 with thirteen columns and two indexes. Every column is nullable except
 * ID_GVA132.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFISCAL"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA132"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// ORDEN here uses SystemTypeId 56 with MaxLength 4, unlike the ORDEN of GVA122, which
			// uses 52 with MaxLength 2.
			Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("PTO_VTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// TEXTO has SystemTypeId 35 with MaxLength 16, the same pairing the XML_ columns of
			// GVA12DE use.
			Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ACCIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_LOG"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TAREA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// IX_0 is unique over ID_CFISCAL, TIPO_TAREA, ID_TAREA and ORDEN. Within one
			// ID_CFISCAL, TIPO_TAREA and ID_TAREA, each ORDEN value can therefore be used only
			// once. NUMERO_Z and FECHA are not part of this index.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_GVA132"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA132" } });
        }
    }
}
