/*
 * Declares DEFECTO_ARTICULO_CUENTA with four columns, four indexes and two foreign keys, both
 * pointing at ID_CUENTA in CUENTA. The constructor only fills the inherited lists with literals,
 * naming in each index and key a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRAS" }});
            // COD_STA11_DEFECTO has a unique index that is not the primary key, so this code value
            // is declared unique alongside ID_DEFECTO_ARTICULO_CUENTA.
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11_DEFECTO" }});
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_VENTAS" }});
            // Unlike the primary keys of the other tables in this folder,
            // PK_DEFECTO_ARTICULO_CUENTA is declared with IndexType 2 rather than 1.
            Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA" }});
            
            // ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS both reference CUENTA.ID_CUENTA, and each is
            // nullable, so either one can be left empty on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
