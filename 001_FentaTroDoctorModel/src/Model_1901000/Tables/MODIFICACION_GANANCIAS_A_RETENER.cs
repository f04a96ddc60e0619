/*
 * Stores one IMPORTE per LEGAJO and DATO_FIJO pair, together with the user, terminal and date of
 * the last change. Every column except OBSERVACIONES is NOT NULL. The constructor registers ten
 * columns, a primary key, a unique index on the pair and foreign keys to DATO_FIJO and LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODIFICACION_GANANCIAS_A_RETENER : ModelTable
    {
        public MODIFICACION_GANANCIAS_A_RETENER()
            : base("MODIFICACION_GANANCIAS_A_RETENER")
        {
            // The two columns with type id 61 and length 8 appear only in this table within the
            // document.
            this.Columns.Add(new ModelColumn("DATO_FIJO_PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE is the only column here with type id 60, and it has length 8.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // LEGAJO_NRO_LEGAJO is an integer stored alongside ID_LEGAJO. No key or index in this
            // table covers it.
            this.Columns.Add(new ModelColumn("LEGAJO_NRO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_MODIFICACION_GANANCIAS_A_RETENER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODIFICACION_GANANCIAS_A_RETENER" } });
            // This unique index allows at most one row per (ID_LEGAJO, ID_DATO_FIJO) pair. A later
            // change for the same pair must therefore update the existing row rather than insert
            // another.
            this.Indexes.Add(new ModelIndex("UK_MODIFICACION_GANANCIAS_A_RETENER_LEGAJO_DATO_FIJO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_LEGAJO", "ID_DATO_FIJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODIFICACION_GANANCIAS_A_RETENER_DATO_FIJO") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODIFICACION_GANANCIAS_A_RETENER_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>{ 
                new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
        }
    }
}
