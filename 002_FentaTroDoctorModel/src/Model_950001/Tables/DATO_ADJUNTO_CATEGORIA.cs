/*
 * Declares the schema of DATO_ADJUNTO_CATEGORIA as data. The constructor names the table, then
 * adds seven attachment columns, three indexes and one foreign key to CATEGORIA. The layout
 * matches DATO_ADJUNTO_AFJP, and every row must carry the ID_CATEGORIA of its owner.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA()
           : base("DATO_ADJUNTO_CATEGORIA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA" } });
            // Allows one attachment per name for each ID_CATEGORIA, with the name listed first.
            // Reusing a name under the same ID_CATEGORIA conflicts, while reusing it under another
            // ID_CATEGORIA does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CATEGORIA" } });


			// Links the required ID_CATEGORIA to the column of the same name in CATEGORIA. Because
			// the column is non-nullable, every attachment row must point at a CATEGORIA row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA")
			{
				ReferencedTableName = "CATEGORIA",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_CATEGORIA",
							ReferencedColumnName = "ID_CATEGORIA"
						}
				}
			});
		}
    }
}
