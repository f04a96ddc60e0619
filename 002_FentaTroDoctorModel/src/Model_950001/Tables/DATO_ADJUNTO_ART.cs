/*
 * Declares the schema of DATO_ADJUNTO_ART as data, using the same seven-column attachment layout
 * as DATO_ADJUNTO_AFJP but tied to ART. The constructor names the table, then adds the columns,
 * three indexes and one foreign key. Every row requires ID_ART and the name, MODIFICADO and
 * TAMANIO columns.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART()
           : base("DATO_ADJUNTO_ART")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } });
            // This unique index lists NOMBRE_DATO_ADJUNTO before ID_ART, the reverse of
            // DATO_ADJUNTO_AFJP. The uniqueness rule is the same either way: one name per ID_ART.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ART" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ART" } });


			// Links the required ID_ART to the column of the same name in ART, so every attachment
			// row points at one ART row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART")
			{
				ReferencedTableName = "ART",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_ART",
							ReferencedColumnName = "ID_ART"
						}
				}
			});
		}
    }
}
