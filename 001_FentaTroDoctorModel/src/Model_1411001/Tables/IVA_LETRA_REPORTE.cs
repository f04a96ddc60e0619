/*
 * Describes the IVA_LETRA_REPORTE table as schema metadata. The constructor names the table and
 * fills the inherited Columns, Indexes and ForeignKeys collections. It registers three
 * non-nullable columns, a primary key, a unique key and one foreign key to IVA_REPORTE.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {

        public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE") 
        {
            base.Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This index is non-unique, so one IVA_REPORTE row can be referenced by many letter
            // rows. It covers the same column that the foreign key at the end of the constructor
            // uses.
            base.Indexes.Add(new ModelIndex("IVA_LETRA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_REPORTE" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_LETRA_REPORTE" } });
            base.Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_LETRA_REPORTE", "LETRA" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } } });
        }
    }
}
