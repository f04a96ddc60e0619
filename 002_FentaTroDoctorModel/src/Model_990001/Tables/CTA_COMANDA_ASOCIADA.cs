/*
 * Declares the CTA_COMANDA_ASOCIADA table. It links a CTA_ENCABEZADO_COMANDA row and a SUCURSAL to
 * ID_COMANDA_ORIGEN together with T_COMP and N_COMP values. The constructor passes the name to
 * ModelTable and fills the inherited column, index and foreign-key lists. Later entries in those
 * lists name columns added here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_COMANDA_ASOCIADA : ModelTable
	{
		public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
		{
			// FECHA_COMERCIAL is the only nullable column apart from FILLER, yet it is part of the
			// unique IX_0 key below.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA02 is required but appears in no index or foreign key of this table.
			Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// IX_0 makes the five-column combination unique. Listing order puts ID_COMANDA_ORIGEN
			// first, so the index leads with it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL","T_COMP","N_COMP"})});
			Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_COMANDA_ASOCIADA"})});
			// Both foreign keys are single-column and reference same-named columns.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA"){ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"  } }});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"  } }});
		}
	}
}
