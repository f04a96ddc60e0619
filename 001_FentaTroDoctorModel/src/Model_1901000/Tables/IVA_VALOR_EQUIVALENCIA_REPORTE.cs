/*
 * Each row of IVA_VALOR_EQUIVALENCIA_REPORTE belongs to one IVA_EQUIVALENCIA_REPORTE row through a
 * required foreign key and holds a VALOR and RESULTADO text pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both text columns are non-null, so every row must supply both values, each up to
            // 1000 characters.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            // No unique key covers ID_IVA_EQUIVALENCIA_REPORTE or VALOR, so one equivalence may
            // own many rows, even rows with a repeated VALOR.
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_EQUIVALENCIA_REPORTE" } });
            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_VALOR_EQUIVALENCIA_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE") { ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE", ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE" } } });
        }
    }
}
