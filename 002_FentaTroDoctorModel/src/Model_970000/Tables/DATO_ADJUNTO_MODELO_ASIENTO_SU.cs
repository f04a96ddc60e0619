/*
 * Declares the schema of DATO_ADJUNTO_MODELO_ASIENTO_SU as a ModelTable whose constructor adds
 * seven columns, three indexes and one foreign key to MODELO_ASIENTO_SU, all from literals. The
 * column types, lengths and nullability match DATO_ADJUNTO_MATRIZ_SUELDO one for one. Only the
 * parent key column and the index and key names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        public DATO_ADJUNTO_MODELO_ASIENTO_SU()
            : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            // This is the sole column of the primary key. That index is named
            // PK_DATO_ADJUNTO_MODELO_ASIENTO, which is shorter than the table name.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MODIFICADO and TAMANIO are required, like both key columns. Only ARCHIVO_BINARIO and
            // DESC_DATO_ADJUNTO may be null.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The unique key allows one NOMBRE_DATO_ADJUNTO per ID_MODELO_ASIENTO_SU value. A name
            // "x" may appear under parents 1 and 2, but twice under parent 1 it violates the key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU"
                }
            });

            // This non-unique index covers the foreign-key column alone. It is needed because the
            // unique key above leads with NOMBRE_DATO_ADJUNTO, not with the parent id.
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MODELO_ASIENTO_SU"
                }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"
                }
            });

            // The foreign-key column keeps its name in MODELO_ASIENTO_SU. Being non-nullable, it
            // ties every row to a parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }

                }
            });
        }
    }
}
