/*
 * Describes a table named CONSOLIDACION_CN_ORIGEN_ASIENTO to the ModelTable base, adding three
 * non-nullable columns, three indexes and two foreign keys in its constructor. Each row links one
 * CONSOLIDACION_CN row to one ORIGEN_ASIENTO row. Each of those two link columns has its own
 * non-unique index, and one foreign key uses it.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
    {
        public CONSOLIDACION_CN_ORIGEN_ASIENTO () : base ("CONSOLIDACION_CN_ORIGEN_ASIENTO")
        {
            Columns.Add (new ModelColumn ("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("ORIGEN_ASIENTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add (new ModelColumn ("ORIGEN_EXTERNO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add (new ModelIndex ("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_CONSOLIDACION_CN"}});
            Indexes.Add (new ModelIndex ("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ORIGEN_ASIENTO"}});
            // The primary key spans all three columns. The same consolidation and origin pair may
            // therefore appear twice, but only with different ORIGEN_EXTERNO values. IndexType is
            // 1 here and 2 on the two plain indexes.
            Indexes.Add (new ModelIndex ("PK_CONSOLIDACION_CN_ORIGEN_ASI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List <string>() {"ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO"}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") {ReferencedTableName = "ORIGEN_ASIENTO", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO"}}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONSOLIDACION_ORIGEN_ASIENTO") {ReferencedTableName = "CONSOLIDACION_CN", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN"}}});
        }
    }
}
