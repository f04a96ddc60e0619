/*
 * Describes the CPA15 table for the model. The constructor passes the table name to ModelTable,
 * marks CopiarEmpresaBorrar false, then fills the inherited Columns, Indexes and ForeignKeys
 * lists. Each ModelColumn gets its name through the constructor and its nullability, length and
 * SystemTypeId through an object initializer. Columns are added in alphabetical order rather than
 * key order. Indexes and foreign keys refer to columns only by name string, so renaming a column
 * means updating every list that mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            // CopiarEmpresaBorrar is false here and in CPA21, the two tables in this set that also
            // carry a non-nullable ROW_VERSION column; every other table here sets it true.
            this.CopiarEmpresaBorrar = false;
            
            this.Columns.Add(new ModelColumn("COD_ARTICU"){ IsNullable = false, MaxLength = 15, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR"){ IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ IsNullable = false, MaxLength = 6, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("COD_SINONI"){ IsNullable = true, MaxLength = 15, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("CODART_XML"){ IsNullable = true, MaxLength = 35, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("DESCR_XML"){ IsNullable = true, MaxLength = 80, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ID_CPA01"){ IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("ID_CPA15"){ IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){ IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("ID_STA11"){ IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            this.Columns.Add(new ModelColumn("PROV_HABITUAL"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("ROW_VERSION"){ IsNullable = false, MaxLength = 8, SystemTypeId = 189 });
            this.Columns.Add(new ModelColumn("TIPO_COD"){ IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ IsNullable = true, MaxLength = 1, SystemTypeId = 175 });
            this.Columns.Add(new ModelColumn("USA_ESC"){ IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            // IX_0 and IX_1 hold the same two non-nullable columns in opposite order and both are
            // unique, so each COD_PROVEE and COD_ARTICU pair may appear only once, and either
            // column can lead a lookup.
            this.Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string>{ "COD_PROVEE", "COD_ARTICU" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_1"){ Columns = new List<string>{ "COD_ARTICU", "COD_PROVEE" }, IsPrimaryKey = false, IsUnique = true, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_2"){ Columns = new List<string>{ "COD_SINONI", "COD_PROVEE" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("IX_3"){ Columns = new List<string>{ "COD_PROVEE", "COD_SINONI" }, IsPrimaryKey = false, IsUnique = false, IndexType = 2 });
            this.Indexes.Add(new ModelIndex("PK_CPA15"){ Columns = new List<string>{ "ID_CPA15" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            // All three foreign keys sit on nullable ID columns. FK_CPA15_ID_MEDIDA_COMPRA maps
            // ID_MEDIDA_COMPRA to the differently named ID_MEDIDA in MEDIDA, so the column names
            // on each side need not match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA15_CPA01"){ Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } }, ReferencedTableName = "CPA01" });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA"){ Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } }, ReferencedTableName = "MEDIDA" });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA15_STA11"){ Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } }, ReferencedTableName = "STA11" });
        }
    }
}
