/*
 * Builds the description of a table keyed by ID_RENGLON_IMPORTE_ANALITICO_CN, ID_AUXILIAR and
 * ID_SUBAUXILIAR. Its rows carry IMPORTE_RENGLON, PORC_APROPIACION, the EDITA_APROPIACION flag and
 * an optional DESC_LEYENDA. The constructor names the table through ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys collections. SUBAUXILIAR_ADICIONAL_ANALITICO_CN
 * refers to this key triple through its three-column foreign key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN") 
        {
            // DESC_LEYENDA, with MaxLength 100, is the only column here declared nullable, while
            // EDITA_APROPIACION has MaxLength 1.
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            // The primary key starts with ID_RENGLON_IMPORTE_ANALITICO_CN, while
            // SUBAUXILIAR_ANALITICO_PK covers the same three columns starting with ID_SUBAUXILIAR.
            // Both are declared unique.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            // ID_SUBAUXILIAR alone references the SUBAUXILIAR table, so its value must exist there
            // apart from the parent pair that the next foreign key checks.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX"){ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
        }
    }
}
