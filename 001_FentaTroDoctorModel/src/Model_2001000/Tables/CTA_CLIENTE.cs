/*
 * Describes the CTA_CLIENTE table. The constructor passes its name to ModelTable, sets
 * CopiarEmpresaBorrar, then adds twenty-three columns, five indexes and five foreign keys. Index
 * and key entries refer to columns by name string, and each of those names matches a column added
 * above. Five columns are non-nullable: COD_CLIENTE, COD_CTA_CLIENTE, the key ID_CTA_CLIENTE,
 * ID_CTA_PROVINCIA and ID_CTA_ZONA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CLIENTE : ModelTable
    {
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CLAUSULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CLIENTE (MaxLength 6) and COD_CTA_CLIENTE (MaxLength 10) are both required and
            // each has its own unique index. A row therefore carries two separate codes, neither
            // of which may repeat across rows.
            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODIGO_AFINIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUMPLEANIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_CLIENTE is the primary key column.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_GRUPO_EMPRESARIO and the four ID_CTA_ columns after it share SystemTypeId 56
            // and MaxLength 4, and each is the source column of one foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA_PROVINCIA and ID_CTA_ZONA are non-nullable, so every row must carry both ids.
            // The GRUPO_EMPRESARIO, LISTA_PRECIOS_VENTA and RUBRO_COMERCIAL ids may be left empty.
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ZONA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // PORC_DESC is the only SystemTypeId 106 column here, with MaxLength 13.
            Columns.Add(new ModelColumn("PORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The three RG_ columns are nullable and short: one has SystemTypeId 104 with length
            // 1, and two have SystemTypeId 167 with lengths 2 and 1.
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_DOC uses SystemTypeId 52 with MaxLength 2, unlike TIPO and SEXO, which use
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 and IX_1 are each unique over one client code. A second row with COD_CLIENTE
            // "000123" is rejected even if its COD_CTA_CLIENTE differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENTE"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA_CLIENTE"
                }
            });

            // NOMBRE and CODIGO_AFINIDAD get non-unique indexes, so many rows may share a NOMBRE
            // or a CODIGO_AFINIDAD value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODIGO_AFINIDAD"
                }
            });

            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CLIENTE"
                }
            });

            // Each foreign key lists a single column pair whose two names are identical, as here,
            // where ID_CTA_PROVINCIA points at ID_CTA_PROVINCIA in CTA_PROVINCIA. Adding a second
            // pair to the list would make the key span two columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                        ReferencedColumnName = "ID_CTA_PROVINCIA",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL")
            {
                ReferencedTableName = "CTA_RUBRO_COMERCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL",
                        ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA")
            {
                ReferencedTableName = "CTA_ZONA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ZONA",
                        ReferencedColumnName = "ID_CTA_ZONA",
                    }
                }
            });

            // This key and the next are named after the referenced table and column rather than
            // with the FK_CTA_CLIENTE_ prefix, so their names cannot be built from this table's
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO")
            {
                ReferencedTableName = "CTA_GRUPO_EMPRESARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_GRUPO_EMPRESARIO",
                        ReferencedColumnName = "ID_CTA_GRUPO_EMPRESARIO",
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                        ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                    }
                }
            });
        }
    }
}
