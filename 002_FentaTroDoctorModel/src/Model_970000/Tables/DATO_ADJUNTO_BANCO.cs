/*
 * Fills the inherited column, index and foreign-key lists that describe DATO_ADJUNTO_BANCO. The
 * table name goes to ModelTable, then seven columns, three indexes and one foreign key from
 * ID_BANCO to BANCO are added. ID_BANCO is required on every row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class DATO_ADJUNTO_BANCO : ModelTable {
		public DATO_ADJUNTO_BANCO() : base("DATO_ADJUNTO_BANCO")
		{
				Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
				Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
				Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
				Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
				Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" }});
            // In this table the unique key lists ID_BANCO before NOMBRE_DATO_ADJUNTO. The list
            // order is the column order of the index, so swapping the two entries changes the
            // index definition even though the same pair stays unique per bank.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" }});
            // The primary key covers only the attachment's own id column.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_BANCO" }});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO"){
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_BANCO", 
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
        }
    }
}
