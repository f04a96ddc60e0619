/*
 * Describes the IVA_TIPO_COMPROBANTE table as an in-memory model. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * sixteen columns, two indexes and five foreign keys. Nothing is read or written here: the object
 * only carries the schema description for whatever code walks those collections. Its primary key,
 * ID_IVA_TIPO_COMPROBANTE, is the target of a foreign key in IVA_TIPO_COMPROBANTE_REPORTE. Its own
 * foreign keys point at IVA_CLASIFICACION_SIAP, IVA_CLASIFICACION_SIFERE, IVA_MODELO_INGRESO and
 * IVA_TIPO_COMPROBANTE_AFIP.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE() : base("IVA_TIPO_COMPROBANTE")
        {
            // Each ModelColumn records a type code, a length and nullability. The SystemTypeId 175
            // columns in this table are CLASE_OPERACION at length 3 and four columns at length 1,
            // and all five are required.
            Columns.Add(new ModelColumn("CLASE_OPERACION")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_IVA03 is the only column of the unique index IVA_TIPO_COMPROBANTE_UK2 below, so
            // its value must differ across rows regardless of the primary key.
            Columns.Add(new ModelColumn("COD_IVA03")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CRE_DEB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DESC_COMP, FILLER and OBSERVACIONES are the only nullable text columns here, so a
            // row may leave them empty.
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IBRUTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Both classification IDs are required, and each one is matched by a foreign key
            // below. Every row must therefore point at an existing IVA_CLASIFICACION_SIAP entry
            // and an existing IVA_CLASIFICACION_SIFERE entry. Every SystemTypeId 56 column in this
            // table has MaxLength 4.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_IVA_MODELO_INGRESO is the one nullable ID column. A null leaves the row without
            // an IVA_MODELO_INGRESO reference, while a value falls under the two foreign keys
            // declared on this column further down.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IVA_VTA_CO")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("POR_LOTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VENT_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = false
            });
            // This index is unique but not primary. Throughout these tables, IndexType is 2 for
            // such indexes and 1 for the primary key.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IVA03"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE"
                }
            });
            // In each ModelForeignKeyColumn, ForeignKeyColumnName names the column in this table
            // and ReferencedColumnName names the column in ReferencedTableName. Here both sides
            // carry the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIFERE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"
                    }
                }
            });
            // This key and FK_IVA_TIPO_COMPROBANTE_MODELO_ING further down both map
            // ID_IVA_MODELO_INGRESO to IVA_MODELO_INGRESO under different names. ForeignKeys
            // therefore holds two entries with identical columns and target.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_MODELO_ING")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            // This key targets the table modelled by the IVA_TIPO_COMPROBANTE_AFIP class. Because
            // the column is not nullable, each row needs a matching row there.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
        }
    }
}
