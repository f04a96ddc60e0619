/*
 * Describes the table GVA48 with twenty-nine columns, three indexes and one foreign key, all added
 * in the constructor. Only COD_MODELO and ID_GVA48 are non-nullable. COD_MODELO is also unique, so
 * it identifies a row as the primary key does. The foreign key ties ID_GVA48's neighbour column
 * ID_ASIENTO_MODELO_GV to the table ASIENTO_MODELO_GV. It is the only link declared in this group
 * of tables.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA48 : ModelTable
    {
        public GVA48() : base("GVA48")
        {
            this.Columns.Add(new ModelColumn("BONIFICACI") {            SystemTypeId = 104,    MaxLength = 1,      IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") {            SystemTypeId = 167,    MaxLength = 6,      IsNullable = true });
            // COD_MODELO is non-nullable and unique through IX_0. COD_MODELO in GVA45, GVA49 and
            // GVA50 has the same type id and length, but no foreign key connects those tables to
            // this one.
            this.Columns.Add(new ModelColumn("COD_MODELO") {            SystemTypeId = 167,    MaxLength = 6,      IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SUCURS") {            SystemTypeId = 167,    MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") {            SystemTypeId = 167,    MaxLength = 10,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") {            SystemTypeId = 167,    MaxLength = 10,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") {              SystemTypeId = 52,     MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA_C") {            SystemTypeId = 104,    MaxLength = 1,      IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MODEL") {            SystemTypeId = 167,    MaxLength = 50,     IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_PLAN") {             SystemTypeId = 52,     MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {                SystemTypeId = 167,    MaxLength = 20,     IsNullable = true });
            // This column is the local side of FK_GVA48_ASIENTO_MODELO. Because it is nullable, a
            // row may carry no reference at all.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {  SystemTypeId = 56,     MaxLength = 4,      IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA48") {              SystemTypeId = 56,     MaxLength = 4,      IsNullable = false });
            // LEYENDA_1 to LEYENDA_5 are five separate nullable columns, each limited to length
            // 60.
            this.Columns.Add(new ModelColumn("LEYENDA_1") {             SystemTypeId = 167,    MaxLength = 60,     IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") {             SystemTypeId = 167,    MaxLength = 60,     IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") {             SystemTypeId = 167,    MaxLength = 60,     IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") {             SystemTypeId = 167,    MaxLength = 60,     IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") {             SystemTypeId = 167,    MaxLength = 60,     IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_PREC") {            SystemTypeId = 167,    MaxLength = 1,      IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") {               SystemTypeId = 104,    MaxLength = 1,      IsNullable = true });
            this.Columns.Add(new ModelColumn("N_LISTA") {               SystemTypeId = 52,     MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESC") {             SystemTypeId = 106,    MaxLength = 13,     IsNullable = true });
            // TALON_PED, TALONARI_A and TALONARI_B share type id 52 and length 2 with
            // GVA43.TALONARIO, yet no foreign key is declared for them.
            this.Columns.Add(new ModelColumn("TALON_PED") {             SystemTypeId = 52,     MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARI_A") {            SystemTypeId = 52,     MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARI_B") {            SystemTypeId = 52,     MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") {            SystemTypeId = 167,    MaxLength = 2,      IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSPORTE") {            SystemTypeId = 104,    MaxLength = 1,      IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_BON_CL") {            SystemTypeId = 104,    MaxLength = 1,      IsNullable = true });
            this.Columns.Add(new ModelColumn("VENDEDOR_C") {            SystemTypeId = 104,    MaxLength = 1,      IsNullable = true });

            // Unique on COD_MODELO alone. A second row with the same model code violates this
            // index even when its ID_GVA48 differs.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_MODELO"} } );
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"DESC_MODEL"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA48") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA48"} } );

            // The referenced table and column are given only as strings, so they must match the
            // names used for ASIENTO_MODELO_GV exactly. The column list holds one pair whose two
            // names are identical.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_GVA48_ASIENTO_MODELO")
                {
                    ReferencedTableName = "ASIENTO_MODELO_GV",
                    Columns = new global::System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }
                }
            );
        }
    }
}
