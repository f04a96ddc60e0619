/*
 * Describes LEGAJO_SU_CUENTA_BANCARIA. The constructor registers nine columns, four indexes and
 * three foreign keys on the ModelTable collections, in that order. Rows carry their own key,
 * ID_LEGAJO_SU_CUENTA_BANCARIA, while a separate seven-column unique index keeps one ID_LEGAJO
 * from repeating the same account description. Its ID_LEGAJO references LEGAJO_SU, not LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEGAJO_SU_CUENTA_BANCARIA
    /// </summary>
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            // Optional and outside the unique index below, so nothing here stops two rows from
            // sharing a CBU value.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId  = 167  , MaxLength=22 , IsNullable=true
            });
            // Optional, yet listed in LEGAJO_SU_CUENTA_BANCARIA_UK; how a null counts toward
            // uniqueness is left to the database.
            Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                SystemTypeId  = 48  , MaxLength=1 , IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Row key; the primary key uses this column alone.
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                SystemTypeId  = 167  , MaxLength=15 , IsNullable=false
            });
            // Required and part of the unique index, so the same account can be stored for one
            // ID_LEGAJO under different NRO_ORDEN values.
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                SystemTypeId  = 167  , MaxLength=4 , IsNullable=true
            });
            // Fixed-length code that must exist in TIPO_CUENTA.TIPO_CUENTA, per the last foreign
            // key.
            Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId  = 175  , MaxLength=2 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK")  {
                Columns =new List<string>() {  "ID_BANCO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK")  {
                Columns =new List<string>() {  "ID_LEGAJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Unique over seven columns: a second row for ID_LEGAJO 10 repeating ID_BANCO,
            // NRO_ORDEN, SUCURSAL_CUENTA, TIPO_CUENTA, NRO_CUENTA and DIGITO_CUENTA is rejected,
            // while changing any one of them, such as NRO_ORDEN 1 to 2, is allowed.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK")  {
                Columns =new List<string>() {  "ID_LEGAJO",  "ID_BANCO",  "NRO_ORDEN",  "SUCURSAL_CUENTA",  "TIPO_CUENTA",  "NRO_CUENTA",  "DIGITO_CUENTA"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key on the row key column; the only index in this class with IndexType 1.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA")  {
                Columns =new List<string>() {  "ID_LEGAJO_SU_CUENTA_BANCARIA"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") {
                ReferencedTableName ="BANCO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_BANCO", ReferencedColumnName ="ID_BANCO"} }
            });
            // ID_LEGAJO is checked against LEGAJO_SU, so the LEGAJO_SU row must exist before an
            // account row that points at it.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") {
                ReferencedTableName ="LEGAJO_SU"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName ="ID_LEGAJO"} }
            });
            // Named FK_LEGAJO_SU_CUENTA_BANCARIA, yet it targets the TIPO_CUENTA table through the
            // TIPO_CUENTA column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") {
                ReferencedTableName ="TIPO_CUENTA"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="TIPO_CUENTA", ReferencedColumnName ="TIPO_CUENTA"} }
            });
        }
    }
}
