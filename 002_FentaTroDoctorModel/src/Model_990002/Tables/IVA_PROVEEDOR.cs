/*
 * Describes the IVA_PROVEEDOR table using the same ModelTable pattern, filling Columns, then
 * Indexes, then ForeignKeys. Its address and contact columns repeat those of
 * IVA_OCASIONAL_COMPROBANTE with the same lengths and nullability. It adds a required COD_IVA02
 * code, the COSTO_PR and CTA_PRO pairs, OBSERVACIONES and a required PROVEEDOR_OCASIONAL column. A
 * unique index keeps COD_IVA02 distinct beside the ID primary key, and five foreign keys tie a row
 * to CATEGORIA_IVA, IVA_CLASIFICACION_CITI, IVA_MODELO_INGRESO, IVA_OPERACION_CITI and
 * IVA_TIPO_DOCUMENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_PROVEEDOR : ModelTable
    {
        public IVA_PROVEEDOR()
            : base("IVA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("BLOQUE")
            {
                MaxLength = 5,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167
            });

            // COD_IVA02 is the only non-nullable column with SystemTypeId 167 and the sole column
            // of IVA_PROVEEDOR_UK2, so every row needs its own code of at most 10.
            Columns.Add(new ModelColumn("COD_IVA02")
            {
                MaxLength = 10,
                IsNullable = false,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CONTACTO")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });

            // COSTO_PR_1 with CTA_PRO_1 and COSTO_PR_2 with CTA_PRO_2 form numbered pairs. The
            // CTA_PRO columns use SystemTypeId 62, and no foreign key is declared for them, so
            // nothing in this model ties their values to another table.
            Columns.Add(new ModelColumn("COSTO_PR_1")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("COSTO_PR_2")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("CTA_PRO_1")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });

            Columns.Add(new ModelColumn("CTA_PRO_2")
            {
                MaxLength = 8,
                IsNullable = true,
                SystemTypeId = 62
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                MaxLength = 80,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            // ID_COMUNA and ID_PROVINCIA are declared as in IVA_OCASIONAL_COMPROBANTE, with
            // ID_PROVINCIA required and ID_COMUNA optional, but this constructor adds no foreign
            // key or index for either.
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            // ID_IVA_CLASIFICACION_CITI, ID_IVA_MODELO_INGRESO and ID_IVA_OPERACION_CITI are
            // nullable, so their foreign keys only constrain rows that set them. ID_CATEGORIA_IVA
            // and ID_IVA_TIPO_DOCUMENTO are the required links.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI")
            {
                MaxLength = 4,
                IsNullable = true,
                SystemTypeId = 56
            });

            // ID_IVA_PROVEEDOR is declared non-nullable and is named only by PK_IVA_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                MaxLength = 4,
                IsNullable = false,
                SystemTypeId = 56
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                MaxLength = 40,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("N_CUIT")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("N_ING_BTOS")
            {
                MaxLength = 20,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            // OBSERVACIONES is the longest column here at 1000, the same as the column of that
            // name in IVA_PARAMETRO.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                MaxLength = 1000,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("PISO")
            {
                MaxLength = 10,
                IsNullable = true,
                SystemTypeId = 167
            });

            // PROVEEDOR_OCASIONAL is a required one-unit column with SystemTypeId 175, the same
            // form as several flag columns in IVA_PARAMETRO. No key here links it to
            // IVA_OCASIONAL_COMPROBANTE.
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL")
            {
                MaxLength = 1,
                IsNullable = false,
                SystemTypeId = 175
            });

            Columns.Add(new ModelColumn("RAZ_SOC")
            {
                MaxLength = 30,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                MaxLength = 25,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TELEFONO2")
            {
                MaxLength = 25,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                MaxLength = 15,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                MaxLength = 15,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                MaxLength = 5,
                IsNullable = true,
                SystemTypeId = 167
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                MaxLength = 80,
                IsNullable = true,
                SystemTypeId = 167
            });


            // This is the only secondary index in the table. Like every non-primary index in this
            // document it uses IndexType 2, while each primary key uses 1.
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA02"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_PROVEEDOR"
                }
            });

            // Every foreign key in this table pairs one local column with a column of the same
            // name in the referenced table, for example ID_CATEGORIA_IVA to
            // CATEGORIA_IVA.ID_CATEGORIA_IVA.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                         ReferencedColumnName = "ID_CATEGORIA_IVA"
                      }
                }
            });

            // IVA_PARAMETRO reaches the same IVA_CLASIFICACION_CITI column through its _COMPRAS
            // and _VENTAS columns, whereas here a single unsuffixed column carries the link.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
                         ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                      }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                         ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                      }
                }
            });

            // This key targets ID_IVA_OPERACION_CITI, the primary-key column of
            // IVA_OPERACION_CITI, so a value here must be one of that table's IDs, not its
            // COD_IVA_OPERACION_CITI code.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
                         ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                      }
                }
            });

            // ID_IVA_TIPO_DOCUMENTO is non-nullable, so unlike the CITI links, every supplier row
            // must name an IVA_TIPO_DOCUMENTO entry.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR")
            {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                      new ModelForeignKeyColumn
                      {
                         ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
                         ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
                      }
                }
            });
        }
    }
}
