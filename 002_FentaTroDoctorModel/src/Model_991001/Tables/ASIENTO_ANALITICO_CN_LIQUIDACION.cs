/*
 * Declares table ASIENTO_ANALITICO_CN_LIQUIDACION, which links an ASIENTO_ANALITICO_CN row to
 * TOT_LIQUIDACION rows. Each of its three required integer columns is part of the primary key. Two
 * foreign keys enforce that both sides of every link exist.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_ANALITICO_CN" } });
            // The primary key order is ID_LEGAJO, ID_DATO_FIJO, ID_ASIENTO_ANALITICO_CN. A given
            // pair of TOT_LIQUIDACION keys can be linked to one entry only once.
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN" } });
            // This index holds the two leading primary key columns, which are the same pair that
            // the composite foreign key to TOT_LIQUIDACION uses.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            // The composite key pairs columns by name, ID_DATO_FIJO to ID_DATO_FIJO and ID_LEGAJO
            // to ID_LEGAJO. Their order in this list differs from the index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
