/*
 * Declares the DEFECTO_CLIENTE_CUENTA table. Each row links a required COD_GVA14_DEFECTO value to
 * a required ID_CUENTA, which a foreign key ties to CUENTA. The table has two generically named
 * non-unique indexes plus the primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DEFECTO_CLIENTE_CUENTA : ModelTable
    {
        public DEFECTO_CLIENTE_CUENTA() : base(@"DEFECTO_CLIENTE_CUENTA")
        {
            this.Columns.Add(new ModelColumn(@"COD_GVA14_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_CUENTA" } } );
            // Unlike the code column in DEFECTO_ARTICULO_CUENTA, COD_GVA14_DEFECTO has only a
            // non-unique index. Several rows may share one code, each with a different or repeated
            // account.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_GVA14_DEFECTO" } } );
            this.Indexes.Add(new ModelIndex(@"PK_DEFECTO_CLIENTE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_DEFECTO_CLIENTE_CUENTA" } } );
            // ID_CUENTA is not nullable, so every row must point at an existing CUENTA row.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_DEFECTO_CLIENTE_CUENTA_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA" } } } );
        }
    }
}
