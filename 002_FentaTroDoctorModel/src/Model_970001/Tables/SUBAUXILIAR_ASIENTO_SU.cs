/*
 * Describes the SUBAUXILIAR_ASIENTO_SU table to the model. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists. Indexes
 * and keys refer to columns only by their name strings. Each row sits under a row of
 * AUXILIAR_ASIENTO_SU through four shared columns and adds ID_SUBAUXILIAR as a fifth.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ASIENTO_SU : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_SU()
			:base("SUBAUXILIAR_ASIENTO_SU")
		{
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			// Covers the first four primary key columns, in the same order as the primary key.
			// These are the same four columns that form the composite foreign key to
			// AUXILIAR_ASIENTO_SU below.
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR"}});
			// The key has five columns, so within one AUXILIAR_ASIENTO_SU parent row each
			// ID_SUBAUXILIAR may appear only once. Every name in this list must match a column
			// added above exactly.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_LEGAJO","ID_DATO_FIJO","NRO_RENGLON_ASIENTO_SU","ID_AUXILIAR","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU"){ReferencedTableName="SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
			// Pairs each local column with the parent column of the same name, and the four pairs
			// only work together. If the parent's key columns change, this key and the index above
			// must change to match.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41"){ReferencedTableName="AUXILIAR_ASIENTO_SU", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="NRO_RENGLON_ASIENTO_SU", ReferencedColumnName="NRO_RENGLON_ASIENTO_SU" },
			}});
		}
	}
}
