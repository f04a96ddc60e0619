/*
 * Declares the DEFECTO_ARTICULO_CUENTA table, which links a COD_STA11_DEFECTO value to up to two
 * CUENTA rows. The constructor names the table through the base class, then adds four columns,
 * four indexes and two foreign keys that both target CUENTA.ID_CUENTA.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA()
            : base("DEFECTO_ARTICULO_CUENTA")
        {
            // Required, and unique through DEFECTO_ARTICULO_CUENTA_UK, so each code has at most
            // one row.
            this.Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            // ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS are both nullable, so either account may be
            // left unset.
            this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each account column has its own non-unique index, the _COMPRAS and _VENTAS entries,
            // alongside its foreign key.
            this.Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRAS" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11_DEFECTO" } });
            this.Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_VENTAS" } });
            this.Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA" } });
            // Two separate constraints point at the same CUENTA.ID_CUENTA column, so one CUENTA
            // row may be referenced as both accounts of the same row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
