/*
 * Declares the schema of DATO_ADJUNTO_ASIENTO_RESUMEN_CN as data. The constructor names the table,
 * then adds seven attachment columns, three indexes and one foreign key to ASIENTO_RESUMEN_CN. The
 * layout matches DATO_ADJUNTO_AFJP and differs only in the owning column, ID_ASIENTO_RESUMEN_CN,
 * and in the index and key names.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN()
           : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
            // Allows at most one attachment per name for each ID_ASIENTO_RESUMEN_CN. A second row
            // with the same name and the same owner conflicts.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } });
            // As in the ASIENTO_ANALITICO_CN table, the primary key name is shorter than its
            // column name. Lookups must therefore use this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } });


			// Links the required ID_ASIENTO_RESUMEN_CN to the column of the same name in
			// ASIENTO_RESUMEN_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN")
			{
				ReferencedTableName = "ASIENTO_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN",
							ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN"
						}
				}
			});
		}
    }
}
