/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, which links CONSOLIDACION_CN rows to entries of the
 * ORIGEN_ASIENTO table. All three columns are required and together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
    {
        public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId=167, MaxLength=20, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"ID_CONSOLIDACION_CN"}});
            Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"ORIGEN_ASIENTO"}});
            // Because ORIGEN_EXTERNO is part of the key, the same origin can be listed twice for
            // one consolidation when the two rows hold different ORIGEN_EXTERNO values, for
            // example consolidation 4 with origin X under each of two flag values.
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO"}});
            // The two constraint names look alike. ReferencedTableName shows that this one points
            // at ORIGEN_ASIENTO and the next one at CONSOLIDACION_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO"){ReferencedTableName = "ORIGEN_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO",  ReferencedColumnName = "ORIGEN_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO"){ReferencedTableName = "CONSOLIDACION_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN",  ReferencedColumnName = "ID_CONSOLIDACION_CN"}}});
        }
    }
}
