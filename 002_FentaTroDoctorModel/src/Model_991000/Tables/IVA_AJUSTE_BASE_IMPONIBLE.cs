/*
 * Describes the table IVA_AJUSTE_BASE_IMPONIBLE: seven columns, four indexes and two foreign keys,
 * one to PROVINCIA and one to IVA_ACTIVIDAD_IB. The constructor fills the collections inherited
 * from ModelTable. Through IVA_ACTIVIDAD_IB, described above, rows here chain on to
 * IVA_BASE_IMPONIBLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        public IVA_AJUSTE_BASE_IMPONIBLE():base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            // ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA are all non-nullable, and together they
            // form the unique key IVA_AJUSTE_BASE_IMPONIBLE_UK.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_PROVINCIA"}} );
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_IVA_ACTIVIDAD_IB"}} );
            // This index allows at most one row per combination of the three columns. ANIO 10,
            // ID_IVA_ACTIVIDAD_IB 3 and ID_PROVINCIA 7 may appear only once, while changing any
            // one of the three values gives a new allowed row.
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ANIO","ID_IVA_ACTIVIDAD_IB","ID_PROVINCIA"}} );
            // The primary key index is named PK_IVA30 rather than after this table, so anything
            // that finds it by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_IVA30"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_IVA_AJUSTE_BASE_IMPONIBLE"}} );
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") {ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } } );
        }
    }
}
