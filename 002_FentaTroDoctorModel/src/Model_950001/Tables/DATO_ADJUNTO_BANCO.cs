/*
 * Declares the schema of DATO_ADJUNTO_BANCO as data. The constructor names the table, then adds
 * seven attachment columns, three indexes and one foreign key to BANCO. The layout matches
 * DATO_ADJUNTO_AFJP, and every row must carry the ID_BANCO of its owner.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_BANCO : ModelTable
    {
        public DATO_ADJUNTO_BANCO()
           : base("DATO_ADJUNTO_BANCO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("BANCO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // As in DATO_ADJUNTO_AFJP, the owning column ID_BANCO comes first in this unique
            // index. The rule is still one name per ID_BANCO, so the same name under two different
            // banks is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_BANCO" } });


			// Links the required ID_BANCO to the column of the same name in BANCO, so every
			// attachment row points at one BANCO row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_BANCO_BANCO_DATO_ADJUNTO_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_BANCO",
							ReferencedColumnName = "ID_BANCO"
						}
				}
			});
		}
    }
}
