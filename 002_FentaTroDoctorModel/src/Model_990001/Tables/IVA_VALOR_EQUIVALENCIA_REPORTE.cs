/*
 * Declares IVA_VALOR_EQUIVALENCIA_REPORTE, which holds VALOR and RESULTADO string pairs, each
 * owned by one IVA_EQUIVALENCIA_REPORTE row. Each pair has its own id as primary key. The parent
 * id is required, indexed and tied to the parent table by a single-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
       public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
       {
          Columns.Add (new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          // Both text columns are non-nullable and allow up to 1000 characters, so every pair
          // needs a value and a result.
          Columns.Add (new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
          Columns.Add (new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
          // This index is not unique, so one parent can own many pairs. No unique key covers
          // VALOR, so this model allows the same VALOR twice under one parent.
          Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_EQUIVALENCIA_REPORTE"}});
          Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_VALOR_EQUIVALENCIA_REPORTE"}});
          ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE") { ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE", ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"} } });
       }
    }
}
