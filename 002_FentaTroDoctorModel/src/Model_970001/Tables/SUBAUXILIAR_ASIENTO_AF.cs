/*
 * Declares SUBAUXILIAR_ASIENTO_AF, linking an ID_ASIENTO_AF and ID_AUXILIAR pair to a subaccount.
 * Each link carries EDITA_APROPIACION, IMPORTE_RENGLON_AF and PORC_APROPIACION. The constructor
 * passes the name to ModelTable, then adds six non-nullable columns, three indexes and two foreign
 * keys. One foreign key goes to AUXILIAR_ASIENTO_AF and one to SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUBAUXILIAR_ASIENTO_AF : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_AF()
			:base("SUBAUXILIAR_ASIENTO_AF")
		{
			this.Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60, MaxLength=8, IsNullable=false});
			this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_ASIENTO_AF","ID_AUXILIAR"}});
			// The clustered-type primary key (IndexType 1) spans ID_ASIENTO_AF, ID_AUXILIAR and
			// ID_SUBAUXILIAR. Rows (7, 5, 1) and (7, 5, 2) can coexist, but a second (7, 5, 1)
			// cannot.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_ASIENTO_AF","ID_AUXILIAR","ID_SUBAUXILIAR"}});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SUBAUXILIAR"}});
			// The pair (ID_ASIENTO_AF, ID_AUXILIAR) must exist in AUXILIAR_ASIENTO_AF. The
			// AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK index covers the same two columns in the same
			// order.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF"){ReferencedTableName="AUXILIAR_ASIENTO_AF", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_AF", ReferencedColumnName="ID_ASIENTO_AF" },
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR" },
			}});
			// ID_SUBAUXILIAR must match a SUBAUXILIAR row, and SUBAUXILIAR_ASIENTO_AF_FK indexes
			// that single column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF"){ReferencedTableName="SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" },
			}});
		}
	}
}
