/*
 * Describes IVA_AJUSTE_BASE_IMPONIBLE, whose rows tie a year to one IVA_ACTIVIDAD_IB row and one
 * PROVINCIA row through two foreign keys. Each foreign key is backed by its own non-unique index.
 * ANIO and both linking IDs are non-nullable, while DIFERENCIA, FILLER and OBSERVACIONES may be
 * empty.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
{
    public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
    {
        Columns.Add(new ModelColumn("ANIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("DIFERENCIA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

        Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }});
        Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" }});
        // The unique triple allows one row per year, activity and province. A second row with ANIO
        // 2, activity 7 and province 3 clashes with the first, while changing any one of the three
        // values gives a new, accepted row.
        Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" }});
        Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_AJUSTE_BASE_IMPONIBLE" }});

        // Both foreign keys reference a column of the same name in the target table.
        // IVA_ACTIVIDAD_IB, defined above, has ID_IVA_ACTIVIDAD_IB as its primary key.
        ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} }});
        ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") {ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"} }});
    }
}
