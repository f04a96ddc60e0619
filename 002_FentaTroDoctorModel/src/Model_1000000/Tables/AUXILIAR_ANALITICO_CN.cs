/*
 * Declares AUXILIAR_ANALITICO_CN, the link between AUXILIAR and RENGLON_IMPORTE_ANALITICO_CN. Each
 * row pairs one AUXILIAR with one RENGLON_IMPORTE_ANALITICO_CN row and holds IMPORTE_RENGLON,
 * PORC_APROPIACION, the one-character EDITA_APROPIACION and an optional DESC_LEYENDA. Two foreign
 * keys reach the parents, and AUXILIAR_ADICIONAL_ANALITICO_CN references this table's key pair.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUXILIAR_ANALITICO_CN : ModelTable {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN") {
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // AUXILIAR_ANALITICO_PK and PK_AUXILIAR_ANALITICO_CN cover the same two columns in
            // opposite order, so both enforce one row per pair. Only PK_AUXILIAR_ANALITICO_CN has
            // IsPrimaryKey set to true.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR"}});
            // The single-column non-unique indexes on each id back the two foreign keys below, for
            // example when finding every row for one ID_AUXILIAR.
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX"){ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN"){ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
        }
    }
}
