/*
 * Describes one database table as plain data. The constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order, and does nothing else. Columns carry a type id, a maximum length and nullability. Indexes
 * list their columns as strings, and foreign keys pair each local column with a column of another
 * table by name. Nothing here checks that these names agree across the three lists, so a renamed
 * column must be edited by hand in every entry that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LEGAJO : ModelTable
    {
        /// <summary>
        /// The name passed to the base is the same string the self-referencing foreign key further
        /// down uses as its ReferencedTableName.
        /// </summary>
        public LEGAJO() : base("LEGAJO")
        {
            // Columns are added in alphabetical order of name. Only six are declared non-nullable:
            // APELLIDO, CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO.
            Columns.Add(new ModelColumn("APELLIDO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            // CONFIDENCIAL is the only column with type id 175, and it is fixed at a length of 1.
            Columns.Add(new ModelColumn("CONFIDENCIAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("CUIL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            Columns.Add(new ModelColumn("ESTADO_CIVIL"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            // For the numeric type ids the length is fixed per id rather than per column: every
            // type 56 column has 4, this type 61 column has 8 and the type 34 column below has 16.
            // Only the 167 and 175 columns vary their length.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("FOTO_LEGAJO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // ID_LEGAJO is non-nullable. It is the sole column of PK_LEGAJO and the column that
            // ID_LEGAJO_JEFE points back to.
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_LEGAJO_JEFE is nullable, so a row may have no value here. If it holds 7,
            // FK_LEGAJO_ES_JEFE_DE_LEGAJO expects another row of this same table whose ID_LEGAJO
            // is 7.
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_NACIONALIDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            // NRO_LEGAJO is non-nullable and is the only column of the unique LEGAJO_UK. Two rows
            // both with NRO_LEGAJO 100 therefore break the model.
            Columns.Add(new ModelColumn("NRO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("SEXO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("TAREA_HABITUAL"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("TORRE"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true } );

            // Every index except PK_LEGAJO uses IndexType 2 with IsPrimaryKey false. Non-unique
            // entries such as this one just cover the columns named in the list.
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }    
            });
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTO"
                }    
            });
            // Column order in a composite index is kept as listed: ID_PROVINCIA first, then
            // ID_TIPO_DOCUMENTO.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA", "ID_TIPO_DOCUMENTO"
                }    
            });
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO_JEFE"
                }    
            });
            // NRO_LEGAJO is already unique on its own through LEGAJO_UK, so every (NRO_LEGAJO,
            // ID_LEGAJO) pair is unique as well. For example, (100, 7) and (100, 8) are already
            // rejected by LEGAJO_UK before this index applies.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_LEGAJO", "ID_LEGAJO"
                }    
            });
            Indexes.Add(new ModelIndex("LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_LEGAJO"
                }    
            });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_ASIENTO_SU"
                }    
            });
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NACIONALIDAD"
                }    
            });
            // This is the only entry in the table with IsPrimaryKey true and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }    
            });
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EXPEDIDO_POR"
                }    
            });
            // ReferencedTableName and ReferencedColumnName are plain strings with no compile-time
            // link to the referenced table's class. Renaming a column there means editing these
            // literals.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
            // This is the only two-column key, and its local and referenced names differ on one
            // side. A row with ID_EXPEDIDO_POR 3 and ID_TIPO_DOCUMENTO 1 maps to the
            // DOC_PROVINCIAL row with ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 1.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
            // The key points back to this same LEGAJO table, linking ID_LEGAJO_JEFE to ID_LEGAJO,
            // so one row can name another row of the table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO_JEFE", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
            // The local and referenced column names are identical here, which is the usual pattern
            // for every single-column key in this table except the self-reference.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" }
                }
            });
            // This key uses ID_PROVINCIA, whereas the composite key to DOC_PROVINCIAL uses
            // ID_EXPEDIDO_POR for its province side.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
            
        }
    }
}
