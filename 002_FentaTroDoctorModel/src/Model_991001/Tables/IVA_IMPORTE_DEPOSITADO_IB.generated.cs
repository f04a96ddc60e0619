/*
 * Describes the IVA_IMPORTE_DEPOSITADO_IB table, which holds an IMP_PAGADO per ANIO, MES and
 * province, with a required link to PROVINCIA. The constructor adds its columns, indexes and one
 * foreign key to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA" }});
            // ANIO, MES and ID_PROVINCIA are all non-nullable and together unique, so each
            // province has at most one row per month. For example, province 2 in MES 3 of a given
            // ANIO appears only once.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO","MES","ID_PROVINCIA" }});
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_IB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_IMPORTE_DEPOSITADO_IB" }});

            // ID_PROVINCIA is required, so every row must name an existing province.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA"){ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} }});
        }
    }
}
