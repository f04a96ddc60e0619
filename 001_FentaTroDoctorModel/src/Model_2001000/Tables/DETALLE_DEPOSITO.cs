/*
 * Lays out DETALLE_DEPOSITO. The constructor passes the name to the base class, sets
 * CopiarEmpresaBorrar to true, and adds nine columns, three indexes and two foreign keys. Each row
 * can point at a DATO_FIJO row and at a LEGAJO_CLOUD row. Each of those links has a matching
 * non-unique index, added before the primary key.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DETALLE_DEPOSITO : ModelTable
    {

        public DETALLE_DEPOSITO() : base("DETALLE_DEPOSITO")
        {
            this.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The key column is the only one declared non-nullable. A row may therefore leave both
            // links, the amount, the date and the deposit number empty.
            Columns.Add(new ModelColumn("ID_DETALLE_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_DEPOSITO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_DEPOSITO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // The index names do not match the foreign key names below. They are tied only by
            // listing the same column, so renaming a column means editing both entries.
            Indexes.Add(new ModelIndex("DATO_FIJO_DETALLE_DEPOSITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO" },
            });
            Indexes.Add(new ModelIndex("LEGAJO_DETALLE_DEPOSITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" },
            });
            Indexes.Add(new ModelIndex("PK_DETALLE_DEPOSITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DETALLE_DEPOSITO" },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__DATO_FIJO_DATO_FIJ")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                },
            });
            // The link on ID_LEGAJO goes to LEGAJO_CLOUD rather than to a table named after the
            // column. DETALLE_LICENCIA links to the same target.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__LEGAJO_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });

        }

    }
}
