/*
 * Describes the link table TIPO_LIQUIDACION_CONCEPTO, which pairs ID_CONCEPTO with
 * TIPO_LIQUIDACION. A two-column primary key makes each pair unique, each column has its own
 * non-unique index, and two foreign keys tie the columns to CONCEPTO and to TIPO_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"ID_CONCEPTO" } });
            // The key lists ID_CONCEPTO first. Uniqueness applies to the pair, so rows (5, 1) and
            // (5, 2) can both exist, but a second (5, 1) cannot.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_CONCEPTO", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"TIPO_LIQUIDACION" } });
            // Each of the two foreign keys holds a single column with the same name on both sides,
            // ID_CONCEPTO here and TIPO_LIQUIDACION in the next one.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") { ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName =  "ID_CONCEPTO" },
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName =  "TIPO_LIQUIDACION" },
                } });
        }
    }
}
