/*
 * Declares PAGO_GENERAL_GCIA, holding a required IMP_PAGO amount for each combination of legajo,
 * DEDUCCION value and PER_PAGO value. The constructor adds five columns and four indexes. It also
 * adds three foreign keys, to ORGANISMO_GCIA, DEDUCCION_GCIA and LEGAJO_SU, each matched by column
 * name.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class PAGO_GENERAL_GCIA : ModelTable
    {
        public PAGO_GENERAL_GCIA() : base("PAGO_GENERAL_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only nullable column, so a row may name no organismo; when set, it refers to the
            // primary key ID of ORGANISMO_GCIA.
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // Non-unique single-column indexes, one for each foreign key column declared below.
            Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DEDUCCION" } });
            Indexes.Add(new ModelIndex("LEGSU_PAGOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("ORGANISMO_GCIA_PAGO_GENERAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_GCIA" } });
            // Composite primary key: legajo 7 may have deducción X under two different PER_PAGO
            // values, but a second row with the same three values collides.
            Indexes.Add(new ModelIndex("PK_PAGO_GENERAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DEDUCCION", "PER_PAGO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GEN_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ORGANISMO_GCIA", ReferencedColumnName = "ID_ORGANISMO_GCIA" },
                },
            });
            // DEDUCCION is a string key into DEDUCCION_GCIA, matched against the column of the
            // same name there rather than an integer ID.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA")
            {
                ReferencedTableName = "DEDUCCION_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION" },
                },
            });
            // Links the required ID_LEGAJO to LEGAJO_SU, as OTRO_EMPLEO_GCIA also does.
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_GENERAL_GCIA_LEGSU_PAGOS_GCIAS_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
        }
    }
    #nullable disable
}
