/*
 * Describes DATO_ADJUNTO_UBICACION_BIEN with the same shape as the DATO_ADJUNTO_TRABAJO_PESADO
 * description, but with UBICACION_BIEN as the parent. The constructor adds seven columns, three
 * indexes and one foreign key.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN()
            : base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            ExcludedTable = true;

            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns.
            // NOMBRE_DATO_ADJUNTO, TAMANIO and MODIFICADO are required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unlike DATO_ADJUNTO_TRABAJO_PESADO_UK, this key lists the name before the parent id.
            // It covers the same two kinds of column, so the rule is the same: a name appears once
            // per UBICACION_BIEN row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN", }
            });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "ID_DATO_ADJUNTO_UBICACION_BIEN", }
            });
			Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_UBICACION_BIEN", }
            });

            // Links ID_UBICACION_BIEN to the column of the same name in UBICACION_BIEN.
            // UBICACION_DATO_ADJUNTO_FK above indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_UBICACION_BIEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    },
                }
            });
        }
    }
}
