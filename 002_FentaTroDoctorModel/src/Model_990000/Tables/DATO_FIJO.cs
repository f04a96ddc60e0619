/*
 * Describes the DATO_FIJO table as metadata. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with twenty columns, four
 * indexes and three foreign keys. Each column has a type id, a maximum length and a nullability
 * flag. Each index lists its column names in order, and each foreign key pairs a local column with
 * a column of the referenced table. The whole description is fixed when the object is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /*
     * Precaucion: No editar este código, ha sido generado automáticamente.
     */

    /// <summary>
    /// Clase que representa la tabla DATO_FIJO en el Modelo de Datos.
    ///</summary>
    public class DATO_FIJO : ModelTable
    {
        
        /// <summary>
        /// The table name goes to the base constructor as a plain string, and the column, index and
        /// foreign key names below are plain strings too. Nothing in this class checks that a name
        /// used by an index or foreign key exists in Columns.
        /// </summary>
        public DATO_FIJO() : base("DATO_FIJO")
        {
            // Columnas
            Columns.Add(new ModelColumn("AFECTA_SIJP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PAGO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESFE_LIQUIDACION and HASFE_LIQUIDACION share type id 61 and length 8 with the
            // FECHA_ and PER_LIQUIDACION columns, and both are required.
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PAGO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER and OBSERVACIONES are the widest columns, with a length of 1000 each, and
            // both may be null.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA_PAGO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_BANCO is nullable even though the foreign key to BANCO uses it, so a row may
            // leave that reference empty.
            Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the only primary key column, it is required, and the PK_DATO_FIJO index
            // covers it.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_GANANCIAS") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("PER_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // This is the only column with type id 52. It is required and is also the foreign key
            // column to TIPO_LIQUIDACION, so every row refers to that table.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      
            // Indices
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "ID_BANCO" }});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "ID_MODELO_ASIENTO_SU" }});
            // The primary key is the only index here with IndexType 1 and the only unique one.
            Indexes.Add(new ModelIndex("PK_DATO_FIJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> { "ID_DATO_FIJO" }});
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> { "TIPO_LIQUIDACION" }});
      
            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO")
            { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
            { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION")
            { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"} } });

      
        }
        
    }
}
