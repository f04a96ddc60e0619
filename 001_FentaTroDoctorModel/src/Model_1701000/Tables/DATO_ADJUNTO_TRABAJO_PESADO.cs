/*
 * Builds an in-memory description of the DATO_ADJUNTO_TRABAJO_PESADO table. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists
 * with seven columns, three indexes and one foreign key to TRABAJO_PESADO.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO()
            : base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            // Of the tables described here, only the first three assign ExcludedTable, and each
            // sets it to true; the others keep whatever value ModelTable gives it.
            ExcludedTable = true;

            // Columns are added in name order, not key order, so ID_DATO_ADJUNTO_TRABAJO_PESADO,
            // the primary key, comes third.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The pair must be unique. One TRABAJO_PESADO row can hold attachments named "a" and
            // "b" but not two named "a". NOMBRE_DATO_ADJUNTO is not nullable, so every row is
            // bound by this rule.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO", }
            });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "ID_DATO_ADJUNTO_TRABAJO_PESADO", }
            });
			// This non-unique index on the foreign-key column alone matches the single foreign key
			// declared below.
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_TRABAJO_PESADO", }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO"
                    },
                }
            });
        }
    }
}
