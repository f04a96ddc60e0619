/*
 * Describes table TRA68 as a ModelTable with sixteen columns, thirteen of them text columns of
 * type code 167, and all nullable except ID_COMANDA and ID_TRA68. It adds a unique index on
 * ID_COMANDA, the primary key on ID_TRA68, and one foreign key to ZONA_DE_ENTREGA, so this
 * constructor fills Columns, Indexes and ForeignKeys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            // ExcludedTable is the only setting here beyond columns, indexes and the foreign key,
            // and it is set before any of them are added.
            this.ExcludedTable = true;
			
            this.Columns.Add(new ModelColumn("BARRIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is required and sits alone in the unique IX_0, so each value links to at
            // most one row.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ZONA_DE_ENTREGA is the column the foreign key below uses, and being nullable, it
            // lets a row leave the zone empty.
            this.Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            // OBSERVACION has the largest MaxLength here at 1000, against 100 for BARRIO and at
            // most 30 for the other text columns.
            this.Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_DOMICILIO_ENTREGA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA68" } });
			
			// The foreign key maps the local ID_ZONA_DE_ENTREGA to the column of the same name in
			// ZONA_DE_ENTREGA. Its Columns list holds ordered column pairs, so a key over more
			// columns would add one entry per column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA68") 
			{ 
				ReferencedTableName = "ZONA_DE_ENTREGA", 
				Columns = new List<ModelForeignKeyColumn>
				{ 
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA", ReferencedColumnName = "ID_ZONA_DE_ENTREGA" } 
				}
			});
		}
    }
}
