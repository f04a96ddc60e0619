/*
 * Declares the PAGO_GENERAL_GCIA model table, whose rows are keyed by the combination of
 * ID_LEGAJO, DEDUCCION and PER_PAGO rather than by an id column of their own. The constructor
 * passes the name to ModelTable and adds six columns, four indexes and three foreign keys. Each
 * non-key index covers exactly the column of one foreign key, pointing to ORGANISMO_GCIA,
 * DEDUCCION_GCIA and LEGAJO_SU.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            // This column, with MaxLength 40, is both part of the primary key and a foreign key
            // into DEDUCCION_GCIA, so changing its type or length here affects both roles.
            this.Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column; a null here leaves the row without a link to
            // ORGANISMO_GCIA.
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEDUCCION" } });
            this.Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_GCIA" } });
            // The key is composite: for ID_LEGAJO 7 and one DEDUCCION, rows with PER_PAGO in two
            // different periods have distinct keys, while a second row with the same three values
            // is declared a duplicate.
            this.Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ORGANISMO_GCIA",ReferencedColumnName = "ID_ORGANISMO_GCIA"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "DEDUCCION",ReferencedColumnName = "DEDUCCION"}
                }
            });
            // ID_LEGAJO points to LEGAJO_SU here, not to LEGAJO as it does in
            // PAGO_A_CUENTA_GANANCIAS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}
                }
            });
        }
    }
}
