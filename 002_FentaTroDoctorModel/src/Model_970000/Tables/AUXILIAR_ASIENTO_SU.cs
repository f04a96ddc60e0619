/*
 * Describes one table as metadata, with six non-nullable columns, three indexes and two foreign
 * keys added to the inherited collections. Unlike its sibling tables, it has no EDITA_APROPIACION
 * column and a single amount column. It reaches ASIENTO_SU through three columns at once,
 * ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU, and AUXILIAR through ID_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This index covers the same three columns, in the same order, that open the primary
            // key.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // The four-column key lets one ASIENTO_SU row hold several auxiliares, each only once.
            // For example, legajo 7, dato fijo 3 and NRO_RENGLON_ASIENTO_SU 2 may pair with
            // auxiliar 9 once and with auxiliar 10 once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });

            // The three pairs are listed with ID_DATO_FIJO first, unlike the index order. Each
            // entry pairs columns by name, so list order does not decide which local column
            // matches which referenced one.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
        }
    }
}
