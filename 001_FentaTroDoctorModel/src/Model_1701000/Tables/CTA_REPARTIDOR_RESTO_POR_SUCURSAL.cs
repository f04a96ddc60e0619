/*
 * Defines the CTA_REPARTIDOR_RESTO_POR_SUCURSAL table as a ModelTable. The constructor passes the
 * table name to the base class, then fills its Columns, Indexes and ForeignKeys collections with
 * seven columns, two unique indexes and one foreign key to SUCURSAL. Indexes and foreign keys name
 * their columns by string, so those strings must match the column names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_1 allows one row per pair of ID_SUCURSAL and COD_TRA47. For example, a second row
            // with ID_SUCURSAL 3 and COD_TRA47 'AB' would collide with a first row holding the
            // same pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "ID_SUCURSAL" ,"COD_TRA47" 
            }});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns =  new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName ="ID_SUCURSAL"}
            }});
        }
    }
}
