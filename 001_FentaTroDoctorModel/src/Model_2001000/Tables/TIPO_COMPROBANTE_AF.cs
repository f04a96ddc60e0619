/*
 * Models TIPO_COMPROBANTE_AF as a ModelTable that is built entirely in its constructor: nineteen
 * columns, eight indexes and nine foreign keys, all given as literal names and sizes. The foreign
 * keys reach eight other tables. Five of the nine go through nullable ID_..._HABITUAL columns,
 * while the link to TIPO_COMPROBANTE_INTERNO goes through a required code column. Columns and
 * indexes are listed by name, so an entry's position says nothing about its role.
 */
using System.Collections.Generic;
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Class TIPO_COMPROBANTE_AF
    /// </summary>
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public TIPO_COMPROBANTE_AF() : 
                base("TIPO_COMPROBANTE_AF")
        {
            this.CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES is the only column here whose MaxLength is -1 instead of a
            // positive size, and it may be null.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                    SystemTypeId = 241, MaxLength = -1, IsNullable = true});
            // CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO, GENERA_ASIENTO_AF and HABILITADO are
            // all length-1, type-175 columns declared non-nullable, so every row must supply each
            // of them.
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA")
            {
                    SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COD_TIPO_COMPROBANTE_AF holds up to 10, is required, and is unique through
            // TIPO_COMPROBANTE_AF_UK. The primary key, however, is ID_TIPO_COMPROBANTE_AF.
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF")
            {
                    SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_TIPO_COMPROBANTE_INTERNO is required and is the column
            // FK_TIPO_COM_TIPO_COMP_TIPO_COM matches against TIPO_COMPROBANTE_INTERNO, so each row
            // must name an existing internal type by code. It is also the second column of two
            // composite indexes.
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                    SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF")
            {
                    SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO")
            {
                    SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ESTADO_INICIAL_COMPROBANTE is nullable. It is checked by value against
            // ESTADO_COMPROBANTE_AF.ESTADO_COMPROBANTE_AF rather than through an ID_ column.
            this.Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE")
            {
                    SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
            {
                    SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                    SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CONCEPTO_COMPROBANTE_INTERNO_AF and ID_TALONARIO_COMPROBANTE_INTERNO_AF each
            // carry a foreign key. Unlike the _HABITUAL columns, neither has an index in this
            // list.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_INTERNO_AF")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TALONARIO_COMPROBANTE_INTERNO_AF")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_INTERNO")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL")
            {
                    SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                    SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ROW_VERSION is required, type 189, length 8, the same as in
            // TIPO_BIEN_IDENTIFICACION_ADICIONAL.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                    SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_ASIENTO_MODELO_HABITUAL"}});
            // A composite index with ID_CONCEPTO_HABITUAL first and COD_TIPO_COMPROBANTE_INTERNO
            // second. The leading column is the one FK_TIPO_COMPROBANTE_AF_CONCEPTO_COMPROBANTE_AF
            // uses, so a lookup by concept alone and a lookup by concept plus internal code can
            // both use this index. Swapping the column order would change which of those lookups
            // it serves.
            this.Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_CONCEPTO_HABITUAL",
                            "COD_TIPO_COMPROBANTE_INTERNO"}});
            this.Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ESTADO_INICIAL_COMPROBANTE"}});
            // This is the only index here with IndexType 1; all the others use 2.
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF")
            {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {
                            "ID_TIPO_COMPROBANTE_AF"}});
            // Same shape as CONCEPTO_HABITUAL_FK, but led by ID_TALONARIO_HABITUAL, the column of
            // FK_TIPO_COMPROBANTE_AF_TALONARIO_AF.
            this.Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_TALONARIO_HABITUAL",
                            "COD_TIPO_COMPROBANTE_INTERNO"}});
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK")
            {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "COD_TIPO_COMPROBANTE_AF"}});
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "COD_TIPO_COMPROBANTE_INTERNO"}});
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK")
            {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {
                            "ID_TIPO_COTIZACION_HABITUAL"}});
            // Maps the nullable ID_ASIENTO_MODELO_HABITUAL to ID_ASIENTO_MODELO_AF. As in every
            // _HABITUAL key in this table, the local and referenced column names differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_")
            {
                    ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C")
            {
                    ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM")
            {
                    ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT")
            {
                    ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_AF_ASIENTO_MODELO_AF")
            {
                    ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_AF_CONCEPTO_COMPROBANTE_AF")
            {
                    ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"}}});
            // Here the local and referenced column have the same name,
            // ID_CONCEPTO_COMPROBANTE_INTERNO_AF. The local column is nullable, so the key only
            // applies when it holds a value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_AF_CONCEPTO_COMPROBANTE_INTERNO_AF")
            {
                    ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_INTERNO_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_INTERNO_AF"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_AF_TALONARIO_AF")
            {
                    ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPROBANTE_AF_TALONARIO_COMPROBANTE_INTERNO_AF")
            {
                    ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_TALONARIO_COMPROBANTE_INTERNO_AF", ReferencedColumnName = "ID_TALONARIO_COMPROBANTE_INTERNO_AF"}}});
        }
    }
}
