/*
 * Models table ASIENTO_SU: six non-nullable columns, a primary key made of ID_LEGAJO, ID_DATO_FIJO
 * and NRO_RENGLON_ASIENTO_SU, and foreign keys to CUENTA and TOT_LIQUIDACION. Unlike ASIENTO_SB
 * and ASIENTO_TR, it has no single id column, so a row is found by its legajo and dato-fijo pair
 * plus a line number.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Lists the same three columns, in the same order, as PK_ASIENTO_SU below, so this
            // unique key accepts and rejects exactly the rows the primary key does.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            // Covers both columns of the TOT_LIQUIDACION foreign key, listing ID_LEGAJO first,
            // while the key itself lists ID_DATO_FIJO first; each key entry pairs its two columns
            // by name, not by list position.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // Composite link: a row with ID_LEGAJO 7 and ID_DATO_FIJO 3 refers to the
            // TOT_LIQUIDACION row that holds that same pair.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
