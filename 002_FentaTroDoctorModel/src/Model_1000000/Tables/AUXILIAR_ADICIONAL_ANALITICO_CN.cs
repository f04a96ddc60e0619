/*
 * Declares AUXILIAR_ADICIONAL_ANALITICO_CN, which adds CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL to
 * AUXILIAR_ANALITICO_CN rows. The composite primary key and the two-column foreign key use the
 * same two columns.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN") {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"}});
            // The referenced pair matches AUXILIAR_ANALITICO_CN's unique index and primary key.
            // Because this table is keyed on the same pair, each row there has at most one row
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC"){ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
        }
    }
}
