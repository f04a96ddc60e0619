/*
 * Builds the schema description of table STA27 as metadata. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance is complete once it is constructed and no further calls are needed. No rows or data
 * values are handled here. Only ID_STA27 is declared non-nullable, and every other column accepts
 * nulls.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA27 table on model 1411001.
    ///  </summary>
    public class STA27: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA27() : 
                base("STA27")
        {
            // CANTIDAD and CANTIDAD_2 share SystemTypeId 106 and MaxLength 13 with PRECIO, so the
            // three numeric columns are described identically.
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167, MaxLength=15, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are the source columns of the two foreign keys
            // below; because both are nullable, a row may leave either reference empty.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA27"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // IX_0 and IX_1 are single-column, non-unique indexes, so many rows may share the same
            // COD_ARTICU or the same FECHA_MOV value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"FECHA_MOV"}});
            // The primary key is the only index here with IndexType 1, and it sits on the
            // non-nullable ID_STA27, so every row needs a present and distinct ID_STA27.
            this.Indexes.Add(new ModelIndex("PK_STA27"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA27"}});
            // Both foreign keys point at MEDIDA.ID_MEDIDA, one for each stock column, and each
            // holds a single column pair; their names differ only by the _2 suffix, so an edit to
            // one usually applies to the other.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK", ReferencedColumnName="ID_MEDIDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2"){ReferencedTableName="MEDIDA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_STOCK_2", ReferencedColumnName="ID_MEDIDA"}}});
        }
    }
}
