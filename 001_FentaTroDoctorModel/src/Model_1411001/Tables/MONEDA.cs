/*
 * Builds the MONEDA table description. The constructor names the table through ModelTable and then
 * fills the inherited collections with 19 columns, 12 indexes and 7 foreign keys, each group in
 * alphabetical order of name. ID_MONEDA is the single-column primary key, and COD_MONEDA carries
 * unique indexes, so either value identifies a row. Seven nullable ID columns point at CUENTA,
 * TIPO_ASIENTO, EJERCICIO and TIPO_COTIZACION, which makes those references optional for each
 * currency.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MONEDA : ModelTable
    {
        public MONEDA() : base("MONEDA")
        {
            // Both CANT_DECIMAL columns are required and share type id 56 and MaxLength 4 with
            // every ID column here.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_AFIP and COD_AFIP_EX are nullable with MaxLength 3. They use type id 175, the
            // same as the EDITA flags and SIMBOLO_MONEDA.
            this.Columns.Add(new ModelColumn("COD_AFIP"){SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_AFIP_EX"){SystemTypeId = 175, MaxLength = 3, IsNullable = true});
            // COD_MONEDA is required, has MaxLength 10, and is unique through both IX_0 and
            // MONEDA_UK. DESC_MONEDA may be null.
            this.Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_MONEDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // EDITA_COTIZACION and EDITA_TIPO_COTIZACION are required values of MaxLength 1.
            this.Columns.Add(new ModelColumn("EDITA_COTIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Every ID column except ID_MONEDA is nullable and has a foreign key below, so the
            // model allows a currency row that leaves any of these references empty.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MONEDA is the required primary key column. It is also the column that
            // MONEDA_ALTERNATIVA and MONEDA_CONTABLE reference.
            this.Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // OBSERVACIONES is the widest column, with MaxLength 1000, and it is nullable.
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // SIMBOLO_MONEDA (MaxLength 3) and TIPO_MONEDA (MaxLength 20) are both required.
            this.Columns.Add(new ModelColumn("SIMBOLO_MONEDA"){SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_MONEDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_MDA" }});
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_MDA" }});
            this.Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_CUENTA_TRASLACION" }});
            this.Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_EJERCICIO" }});
            // IX_0 and MONEDA_UK are each unique on COD_MONEDA alone, so a change to that rule
            // touches both entries.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MONEDA" }});
            // IX_1 on DESC_MONEDA is not unique, so two currencies may share a description.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "DESC_MONEDA" }});
            // IX_2 is unique on ID_MONEDA, the same column as PK_MONEDA. Only PK_MONEDA has
            // IsPrimaryKey set and IndexType 1.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_MONEDA" }});
            this.Indexes.Add(new ModelIndex("MONEDA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "COD_MONEDA" }});
            this.Indexes.Add(new ModelIndex("PK_MONEDA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "ID_MONEDA" }});
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO_CONVERSION" }});
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO_TENENCIA" }});
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" }});
            // Foreign keys into CUENTA and TIPO_ASIENTO map a role-named local column to ID_CUENTA
            // or ID_TIPO_ASIENTO. In those keys, ReferencedColumnName differs from
            // ForeignKeyColumnName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD"){
                ReferencedTableName = "CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA", 
                        ReferencedColumnName = "ID_CUENTA"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD"){
                ReferencedTableName = "CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA", 
                        ReferencedColumnName = "ID_CUENTA"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN"){
                ReferencedTableName = "TIPO_ASIENTO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", 
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
}}});
            // ID_CUENTA_TRASLACION is the third column mapped to CUENTA.ID_CUENTA, so one currency
            // row may reference up to three accounts.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA"){
                ReferencedTableName = "CUENTA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION", 
                        ReferencedColumnName = "ID_CUENTA"
}}});
            // Only ID_EJERCICIO and ID_TIPO_COTIZACION keep their own column name on the
            // referenced side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO"){
                ReferencedTableName = "EJERCICIO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_EJERCICIO", 
                        ReferencedColumnName = "ID_EJERCICIO"
}}});
            // ID_TIPO_ASIENTO_CONVERSION and ID_TIPO_ASIENTO_TENENCIA both map to
            // TIPO_ASIENTO.ID_TIPO_ASIENTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO"){
                ReferencedTableName = "TIPO_ASIENTO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION", 
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION"){
                ReferencedTableName = "TIPO_COTIZACION", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION", 
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
}}});
        }
    }
}
