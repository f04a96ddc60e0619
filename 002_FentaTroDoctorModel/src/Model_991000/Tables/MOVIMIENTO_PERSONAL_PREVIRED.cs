/*
 * Declares the MOVIMIENTO_PERSONAL_PREVIRED table, whose rows hang off LEGAJO_DGI and
 * SITUACION_LEGAJO_DGI through two foreign keys. Each key is backed by a non-unique index on the
 * same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			// DESFE_MOVIMIENTO_PERSONAL is non-nullable and part of the primary key, while its
			// counterpart HASFE_MOVIMIENTO_PERSONAL, with the same type id, may be null.
			this.Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("RUT_SUBSIDIO"){SystemTypeId=167, MaxLength=13, IsNullable=true});
			this.Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_LEGAJO"} });
			// The primary key pairs ID_LEGAJO with DESFE_MOVIMIENTO_PERSONAL, so ID_LEGAJO 7 may
			// appear in several rows but only once for each DESFE value.
			this.Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL"} });
			this.Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL"){IsUnique = false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"ID_SITUACION_LEGAJO_DGI"} });
			// ID_LEGAJO references LEGAJO_DGI here, whereas NOVEDAD_REGISTRADA ties its ID_LEGAJO
			// to LEGAJO_RESU.
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI"){ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"} }});
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SITUACION_LEGAJO_DGI", ReferencedColumnName="ID_SITUACION_LEGAJO_DGI"} }});

		}
	}
}
