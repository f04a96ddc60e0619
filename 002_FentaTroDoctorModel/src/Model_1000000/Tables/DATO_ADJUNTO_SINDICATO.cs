/*
 * Declares the DATO_ADJUNTO_SINDICATO table. After passing the name to ModelTable, the constructor
 * adds seven columns, then three indexes, then one foreign key to ModelTable's lists. The layout
 * matches DATO_ADJUNTO_SERVICIO_EVENTUAL, with ID_SINDICATO as the parent column and SINDICATO as
 * the referenced table. The unique index on NOMBRE_DATO_ADJUNTO plus ID_SINDICATO means two rows
 * sharing one ID_SINDICATO value cannot share a name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        public DATO_ADJUNTO_SINDICATO()
            : base("DATO_ADJUNTO_SINDICATO")
        {

            // Columns
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Non-nullable, so every row must name a parent. The foreign key below declares that
            // this value refers to ID_SINDICATO in SINDICATO.
            Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });

            // TAMANIO shares the type id and length of the ID columns and, like MODIFICADO, is
            // declared non-nullable here.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // Indexes
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO" }
            });

            // The primary key is the single column ID_DATO_ADJUNTO_SINDICATO, and it is the only
            // index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_SINDICATO" }
            });

            // Non-unique index on the parent column alone, matching the column the foreign key
            // lists.
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SINDICATO" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_SINDICATO",
                            ReferencedColumnName = "ID_SINDICATO",
                        }
                    }
            });

        }
    }
}
