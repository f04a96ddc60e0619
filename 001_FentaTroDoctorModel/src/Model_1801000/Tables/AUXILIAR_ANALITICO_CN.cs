/*
 * Defines AUXILIAR_ANALITICO_CN, which links a RENGLON_IMPORTE_ANALITICO_CN row to an AUXILIAR row
 * and stores the amount and percentage assigned to that link. The constructor declares four
 * indexes over only the two id columns, plus one foreign key for each parent.
 * AUXILIAR_ADICIONAL_ANALITICO_CN references this table by the same id pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ANALITICO_CN
        : ModelTable
    {
        public AUXILIAR_ANALITICO_CN()
            : base("AUXILIAR_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // EDITA_APROPIACION is a required one-character flag that sits beside
            // PORC_APROPIACION.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // PORC_APROPIACION and IMPORTE_RENGLON share type id 60 and length 8 and are both
            // required. The model does not derive either one from the other.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This unique index covers the same columns as the primary key in reverse order, and
            // it has IsPrimaryKey set to false despite its name.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // Each of these two non-unique indexes covers one foreign key column on its own.
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // This primary key has IndexType 2, as in the two AUXILIAR_ADICIONAL_* tables. The
            // other primary keys in these files use 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // Both parents must exist, so a row here needs an existing auxiliary and an existing
            // analytic line.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") { ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });

        }
    }
}
