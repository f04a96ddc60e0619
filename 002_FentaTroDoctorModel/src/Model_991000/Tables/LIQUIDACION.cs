/*
 * Describes LIQUIDACION: one row per (ID_LEGAJO, ID_DATO_FIJO, ID_CONCEPTO) combination with a
 * required IMP_LIQUIDADO. The constructor registers six columns, five indexes and two foreign
 * keys. The (ID_LEGAJO, ID_DATO_FIJO) pair must match a TOT_LIQUIDACION row through a two-column
 * foreign key, and ID_CONCEPTO must exist in CONCEPTO, so both parents must be present before a
 * row is added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LIQUIDACION
    /// </summary>
    public class LIQUIDACION : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LIQUIDACION() : base("LIQUIDACION")
        {
            // CANT_LIQUIDADO and VALOR_LIQUIDADO share type id 60 and length 8 with IMP_LIQUIDADO
            // but, unlike it, are nullable.
            Columns.Add(new ModelColumn("CANT_LIQUIDADO")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Required, so every row carries an amount even when the quantity and value columns
            // are null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=false
            });
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=true
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK")  {
                Columns =new List<string>() {  "ID_CONCEPTO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK")  {
                Columns =new List<string>() {  "ID_DATO_FIJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Index on ID_LEGAJO alone; ID_LEGAJO also leads the primary key.
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK")  {
                Columns =new List<string>() {  "ID_LEGAJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Composite primary key: ID_LEGAJO 10 with ID_DATO_FIJO 3 may hold one row per
            // ID_CONCEPTO, such as 100 and 200, but not two rows for 100.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION")  {
                Columns =new List<string>() {  "ID_LEGAJO",  "ID_DATO_FIJO",  "ID_CONCEPTO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            // Covers the first two primary-key columns in the same order, the column set of the
            // TOT_LIQUIDACION foreign key.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK")  {
                Columns =new List<string>() {  "ID_LEGAJO",  "ID_DATO_FIJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") {
                ReferencedTableName ="CONCEPTO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CONCEPTO", ReferencedColumnName ="ID_CONCEPTO"} }
            });
            // Two-column foreign key: ID_DATO_FIJO and ID_LEGAJO must together match one
            // TOT_LIQUIDACION row; its pairs are listed ID_DATO_FIJO first, the reverse of the
            // index order above.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") {
                ReferencedTableName ="TOT_LIQUIDACION"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName ="ID_DATO_FIJO"},  new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName ="ID_LEGAJO"} }
            });
        }
    }
}
