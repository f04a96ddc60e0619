/*
 * Builds the LEGAJO table definition: thirty-two columns, ten indexes and seven foreign keys, all
 * added in the constructor so a fresh instance is complete. Columns, indexes and foreign keys are
 * each added in alphabetical order of their names. The foreign keys point at COMUNA,
 * TIPO_DOCUMENTO, DOC_PROVINCIAL, MODELO_ASIENTO_SU, NACIONALIDAD, PROVINCIA and LEGAJO itself.
 * Only APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEGAJO : ModelTable
    {
        public LEGAJO() : base("LEGAJO")
        {
            // The surname and name columns share a length of 20. APELLIDO and NOMBRE are required,
            // while the other two surname columns are optional.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // CONFIDENCIAL is a required one-character column. It uses the same type id as the
            // other one-character columns in these tables, such as HABILITADO in JERARQUIA.
            Columns.Add(new ModelColumn("CONFIDENCIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CUIL is stored as text of up to 13 characters, whereas NRO_DOCUMENTO below uses the
            // same type id and length as the ID columns.
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Across these tables, every type id other than 167 always comes with the same
            // MaxLength (56 with 4, 175 with 1). A new column of type 61 or 34 would follow that
            // pattern with 8 or 16.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is an optional 1000-character text column. The FILLER in
            // IVA_APROPIACION_MODELO has length 20, so columns with the same name do not share a
            // length across tables.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOTO_LEGAJO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is the primary key column and also the target of the self-referencing
            // ID_LEGAJO_JEFE foreign key, so a row can point to another LEGAJO row. ID_LEGAJO_JEFE
            // is nullable, which lets a row carry no such reference.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // NRO_LEGAJO is required and is part of both unique indexes below, so its values
            // cannot repeat across rows.
            Columns.Add(new ModelColumn("NRO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMUNA"}
            });
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_DOCUMENTO"}
            });
            // DOC_PROVINCIAL_LEGAJO_FK indexes ID_PROVINCIA then ID_TIPO_DOCUMENTO.
            // ID_TIPO_DOCUMENTO also has its own single-column index, DOC_LEGAJO_FK.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_PROVINCIA", "ID_TIPO_DOCUMENTO"}
            });
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_LEGAJO_JEFE"}
            });
            // LEGAJO_ORDEN_UK leads with NRO_LEGAJO and adds ID_LEGAJO after it; that column order
            // is part of the definition.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_LEGAJO", "ID_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MODELO_ASIENTO_SU"}
            });
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_NACIONALIDAD"}
            });
            // The primary key is the only index here with IndexType 1; the other nine indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_EXPEDIDO_POR"}
            });
            // Foreign keys are matched pair by pair: ForeignKeyColumnName names the LEGAJO column,
            // and ReferencedColumnName names the column in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // This key spans two columns and maps them pair by pair: ID_EXPEDIDO_POR to
            // ID_PROVINCIA, and ID_TIPO_DOCUMENTO to ID_TIPO_DOCUMENTO, in DOC_PROVINCIAL. The two
            // values together therefore refer to one DOC_PROVINCIAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // This key references LEGAJO itself, so the referenced key is the PK_LEGAJO defined in
            // this same constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
            });
            // ID_PROVINCIA maps to PROVINCIA. It is also the first column of the composite
            // DOC_PROVINCIAL_LEGAJO_FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
