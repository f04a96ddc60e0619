/*
 * Describes table LEGAJO as model metadata, built in three passes inside the constructor:
 * thirty-two columns in alphabetical order of name, ten indexes and seven foreign keys, all added
 * to the lists inherited from ModelTable. A row is identified by ID_LEGAJO and is also kept unique
 * by NRO_LEGAJO. Each of the seven ID_ columns other than ID_LEGAJO is nullable and is the source
 * of at least one foreign key, and one of those keys points back at LEGAJO itself.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO : ModelTable
    {
        public LEGAJO()
            : base("LEGAJO") {
            // APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO are the only
            // non-nullable columns, so a row needs at least these six values; every other column
            // may be null.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CONFIDENCIAL uses type id 175 with length 1, the same pairing JERARQUIA uses for
            // HABILITADO.
            Columns.Add(new ModelColumn("CONFIDENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has length 1000 here, while the IVA tables declare their FILLER column with
            // length 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO_LEGAJO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EXPEDIDO_POR has no foreign key of its own; it pairs with ID_TIPO_DOCUMENTO in
            // the foreign key to DOC_PROVINCIAL, where it maps to that table's ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO_JEFE refers back to ID_LEGAJO of this same table, so rows can form a
            // chain; because it is nullable, a row can also have no such parent.
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // NRO_DOCUMENTO has the same type id and length as the id columns but carries no index
            // or foreign key.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NRO_LEGAJO is non-nullable and is made unique on its own by LEGAJO_UK below.
            Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TAREA_HABITUAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA",
                 } });
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO",
                 } });
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA",
                "ID_TIPO_DOCUMENTO",  } });
            // ES_JEFE_DE_FK indexes ID_LEGAJO_JEFE, the column used by the self-referencing key
            // FK_LEGAJO_ES_JEFE_DE_LEGAJO.
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO_JEFE",
                 } });
            // LEGAJO_ORDEN_UK is unique on NRO_LEGAJO then ID_LEGAJO; since LEGAJO_UK already
            // makes NRO_LEGAJO unique alone, every pair here is unique anyway, and the index
            // carries ID_LEGAJO next to each NRO_LEGAJO.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LEGAJO",
                "ID_LEGAJO",  } });
            Indexes.Add(new ModelIndex("LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LEGAJO",
                 } });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU",
                 } });
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NACIONALIDAD",
                 } });
            // PK_LEGAJO is the only index here with IndexType 1; the other nine use 2.
            Indexes.Add(new ModelIndex("PK_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO",
                 } });
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EXPEDIDO_POR",
                 } });


            // The foreign keys are added in alphabetical order of name, as the columns and indexes
            // are; six have one column pair and FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL has
            // two.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA", },

            }
            });
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: alone against TIPO_DOCUMENTO here,
            // and paired with ID_EXPEDIDO_POR against DOC_PROVINCIAL below, so a non-null value is
            // tied to both tables.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO", },

            }
            });
            // Column names differ across this key: ID_EXPEDIDO_POR maps to ID_PROVINCIA in
            // DOC_PROVINCIAL, while ID_TIPO_DOCUMENTO maps to the column of the same name. For
            // example a row with ID_EXPEDIDO_POR 3 and ID_TIPO_DOCUMENTO 2 refers to the
            // DOC_PROVINCIAL row with ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 2.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA", },
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO", },

            }
            });
            // ReferencedTableName is LEGAJO itself and the referenced column is its primary key;
            // for example a row with ID_LEGAJO_JEFE 10 refers to the row whose ID_LEGAJO is 10.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO", },

            }
            });
            // ID_MODELO_ASIENTO_SU has the same name as the referenced column in
            // MODELO_ASIENTO_SU, and MODELO_ASIENTO_SU_LEGAJO_FK above indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU", },

            }
            });
            // NACIONALIDAD_LEGAJO_FK above indexes this key's column ID_NACIONALIDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD", },

            }
            });
            // This key links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA, whereas ID_EXPEDIDO_POR, the
            // other column mapped to an ID_PROVINCIA, reaches DOC_PROVINCIAL instead.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA", },

            }
            });
        }
    }
}
