/*
 * Describes table STA38: the constructor adds thirteen columns, four indexes and two foreign keys
 * to MEDIDA. The two foreign keys are declared the same way as in STA27.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA38 table on model 1411001.
    ///  </summary>
    public class STA38: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA38() : 
                base("STA38")
        {
            // CANTIDAD, CANTIDAD_2, SALDO_SIST and SALDO_SISTEMA_STOCK_2 all use SystemTypeId 106
            // with MaxLength 13.
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            this.Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA38"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // N_COMP and T_COMP are non-nullable, so every row names both, while RENGLON may be
            // null.
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_SIST"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            // IX_0 makes T_COMP, N_COMP and RENGLON unique together. For one T_COMP/N_COMP pair,
            // RENGLON values 1, 2 and 3 can coexist, but a repeated 2 violates the index.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"T_COMP", "N_COMP", "RENGLON"}});
            // IX_1 and IX_2 are non-unique and lead with COD_ARTICU and DEPOSITO respectively.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_ARTICU", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"DEPOSITO", "COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("PK_STA38"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA38"}});
            // Each foreign key ties one nullable stock column to MEDIDA.ID_MEDIDA. The constraint
            // names are FK_STA38_ followed by the column name, the same scheme STA27 uses.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK", ReferencedColumnName="ID_MEDIDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2"){ReferencedTableName="MEDIDA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK_2", ReferencedColumnName="ID_MEDIDA"}}});
        }
    }
}
