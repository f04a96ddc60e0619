/*
 * Describes the STA20 table as a ModelTable. The constructor hands the name to the base class,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with fixed descriptors, in
 * that order. Index and foreign-key entries refer back to columns only by their exact name
 * strings, so renaming or dropping a column means updating every list that spells it. Four columns
 * are tied to MEDIDA through foreign keys. Every other column is described only by type id,
 * maximum length and nullability.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Only a constructor is declared, so every instance carries the same fixed description, and
    /// nothing here reads or writes row data.
    /// </summary>
    public class STA20 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor matches the class name, the suffix of PK_STA20
        /// and the FK_STA20_ prefix of each foreign key, so those names change together.
        /// </summary>
        public STA20() : base("STA20")
        {
            // SystemTypeId 106 with MaxLength 13 is the pair shared by CAN_EQUI_V, the CANT and
            // CANTIDAD columns, DCTO_FACTU, EQUIVALENC, PLISTA_REM, PPP_EX, PPP_LO and every
            // PRECIO column, so a new column of the same kind matches them only by repeating that
            // pair.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            // Each _2 column has the same type, length and nullability as the unsuffixed column
            // just above it: CANT_DEV, CANT_FACTU, CANT_OC, CANT_PEND and CANTIDAD, and likewise
            // ID_MEDIDA_STOCK.
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            // COD_ARTICU uses SystemTypeId 167 with MaxLength 15, the same pair as COD_ARTICU_KIT
            // here and COD_ARTICU in STA21 and STA25, so changing its length here leaves those
            // declarations out of step.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167,MaxLength = 15,IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167,MaxLength = 15,IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167,MaxLength = 6,IsNullable = true });
            // COD_DEPOSI and DEPOSI_DDE use 167 with MaxLength 2, the same pair as DEPOSITO in
            // STA25.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167,MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167,MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            // FECHA_MOV is the only SystemTypeId 61 column here; it forms IX_0 alone, sits second
            // in IX_5 and third in IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61,MaxLength = 8,IsNullable = true });
            // FILLER is declared in every table here with SystemTypeId 167, MaxLength 20 and
            // IsNullable true.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true });
            // The four ID_MEDIDA columns are the only ones covered by foreign keys, and each is
            // nullable, so a row may leave any of these references empty.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            // ID_STA20 and NCOMP_IN_S are the only columns declared non-nullable, and ID_STA20
            // alone forms PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            // NCOMP_IN_S, like COD_ARTICU, appears in five indexes, so changing its type or length
            // touches IX_10, IX_2, IX_3, IX_6 and IX_9.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167,MaxLength = 8,IsNullable = false });
            Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") { SystemTypeId = 106,MaxLength = 13,IsNullable = true });
            // PROMOCION is the only column in STA20 with SystemTypeId 104.
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104,MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56,MaxLength = 4,IsNullable = true });
            // TALONARIO_OC is the only SystemTypeId 52 column here and leads IX_10. IX_6 holds the
            // other three IX_10 columns in the same order, without it.
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52,MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167,MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167,MaxLength = 1,IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only SystemTypeId 175 column in these tables. The
            // other one-character columns, such as TIPO_MOV just above, use 167.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175,MaxLength = 1,IsNullable = true });
            // Indexes are listed by name as text, which puts IX_10 between IX_1 and IX_2.
            // IndexType is 2 for every IX_ entry and 1 only for the primary key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"FECHA_MOV"} });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_DEPOSI","COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_10") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC","NCOMP_IN_S"} });
            // IX_2 and IX_9 both hold TCOMP_IN_S and NCOMP_IN_S but lead with COD_ARTICU and
            // NCOMP_IN_S respectively. IX_1 and IX_4 likewise hold the same depot and article pair
            // in opposite orders.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_ARTICU","TCOMP_IN_S","NCOMP_IN_S"} });
            // IX_3 is the only unique index apart from the primary key, so each combination of
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S may occur once.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"} });
            Indexes.Add(new ModelIndex("IX_4") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_ARTICU","COD_DEPOSI"} });
            Indexes.Add(new ModelIndex("IX_5") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_ARTICU","FECHA_MOV","TIPO_MOV"} });
            Indexes.Add(new ModelIndex("IX_6") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"N_ORDEN_CO","N_RENGL_OC","NCOMP_IN_S"} });
            Indexes.Add(new ModelIndex("IX_7") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_CLASIF"} });
            // IX_8 is the widest index, at five columns, and the only one that includes CANTIDAD.
            Indexes.Add(new ModelIndex("IX_8") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_ARTICU","COD_DEPOSI","FECHA_MOV","CANTIDAD","TIPO_MOV"} });
            Indexes.Add(new ModelIndex("IX_9") {IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"NCOMP_IN_S","TCOMP_IN_S"} });
            Indexes.Add(new ModelIndex("PK_STA20") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_STA20"} });
            // Each foreign key maps one STA20 column to ID_MEDIDA in MEDIDA. The four keys differ
            // only in the source column and in their names, which are FK_STA20_ followed by that
            // column name.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { 
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { 
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { 
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { 
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA"}} });
        }
    }
}
#pragma warning restore 1591
