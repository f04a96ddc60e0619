/*
 * Describes the SUCURSAL table as data. The constructor passes the name to ModelTable and appends
 * twenty columns, six indexes and one foreign key to the inherited Columns, Indexes and
 * ForeignKeys lists. Only ID_SUCURSAL and NRO_SUCURSAL are non-nullable, so every other field,
 * including the link to PROVINCIA, may be left empty. Uniqueness is declared on both ID_SUCURSAL
 * and NRO_SUCURSAL, so either value singles out one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Unlike the SUBAUXILIAR tables, this table has no link to SUBAUXILIAR and only one outgoing
    /// foreign key.
    /// </summary>
    public class SUCURSAL : ModelTable
    {
        /// <summary>
        /// All columns, indexes and the foreign key are added in this constructor, so no later call
        /// is needed before the lists are read.
        /// </summary>
        public SUCURSAL() : base("SUCURSAL")
        {
            // The columns are alphabetical. ID_PROVINCIA, ID_SUCURSAL and NRO_SUCURSAL share one
            // type id with MaxLength 4. The rest share another type id, with MaxLength ranging
            // from 5 for BLOQUE and TORRE up to 1000 for OBSERVACIONES.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true },
                new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true },
                new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true },
                new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true },
                new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true },
                new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true },
                new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true },
                new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true },
                new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true },
                new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true },
                new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true },
                new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true },
                new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true },
                new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true },
                new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true },
                new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true },
                new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true },
                new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true },
            });

            // NRO_SUCURSAL is declared unique twice, by IX_0 and SUCURSAL_UK, and ID_SUCURSAL by
            // both IX_2 and PK_SUCURSAL. Branch numbers 10 and 11 can coexist, but a second row
            // with NRO_SUCURSAL 10 breaks both IX_0 and SUCURSAL_UK.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("IX_0") {
                    // IX_0 uses IndexType 2 like every index here except PK_SUCURSAL, which uses
                    // 1. IX_1 on DESC_SUCURSAL is not unique, so several rows may share a
                    // description.
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "NRO_SUCURSAL",
                    }
                },

                new ModelIndex("IX_1") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "DESC_SUCURSAL",
                    }
                },

                new ModelIndex("IX_2") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUCURSAL",
                    }
                },

                new ModelIndex("PK_SUCURSAL") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUCURSAL",
                    }
                },

                new ModelIndex("PROVINCIA_SUCURSAL_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_PROVINCIA",
                    }
                },

                new ModelIndex("SUCURSAL_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "NRO_SUCURSAL",
                    }
                },
            });

            // The only foreign key points to PROVINCIA; the index PROVINCIA_SUCURSAL_FK covers the
            // same column.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_PROVINCIA_SUCURSAL") {
                    // ID_PROVINCIA is nullable, so a row may carry no province. Under standard SQL
                    // foreign-key rules, a null value is not checked against PROVINCIA.
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // A non-null ID_PROVINCIA must match an ID_PROVINCIA in PROVINCIA.
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        },
                    }
                },
            });
        }
    }
}
