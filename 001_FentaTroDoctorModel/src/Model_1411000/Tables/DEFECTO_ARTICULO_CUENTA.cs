/*
 * Declares the DEFECTO_ARTICULO_CUENTA table. Each row ties one COD_STA11_DEFECTO value to an
 * optional purchases account and an optional sales account. Both account columns point at the same
 * CUENTA table through two separate foreign keys. Besides the primary key, a unique index limits
 * each COD_STA11_DEFECTO value to one row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA() : base(@"DEFECTO_ARTICULO_CUENTA")
        {
            this.Columns.Add(new ModelColumn(@"COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex(@"DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_CUENTA_COMPRAS" } } );
            // This unique index is not the primary key, so its IndexType is 2 rather than 1.
            // Inserting a second row with an existing COD_STA11_DEFECTO breaks it.
            this.Indexes.Add(new ModelIndex(@"DEFECTO_ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_STA11_DEFECTO" } } );
            this.Indexes.Add(new ModelIndex(@"DEFECTO_ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_CUENTA_VENTAS" } } );
            this.Indexes.Add(new ModelIndex(@"PK_DEFECTO_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_DEFECTO_ARTICULO_CUENTA" } } );
            // Both foreign keys reference CUENTA.ID_CUENTA and differ only in the local column.
            // Both local columns are nullable, so a row may set either account, both, or neither.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_DEFECTO_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CUENTA_COMPRAS", ReferencedColumnName = @"ID_CUENTA" } } } );
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_DEFECTO_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CUENTA_VENTAS", ReferencedColumnName = @"ID_CUENTA" } } } );
        }
    }
}
