/*
 * Defines the INGRESO_EGRESO table's metadata: columns, two non-unique indexes that back its two
 * foreign keys, and a primary key made of two columns rather than the single ID column most
 * sibling tables use.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables;

using Doctor.Model;
using System.Collections.Generic;

public class INGRESO_EGRESO : ModelTable
{
    public INGRESO_EGRESO() : base("INGRESO_EGRESO")
    {
        Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("CARACTER_SERVICIOS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        // FECHA_EGRESO and ID_MOTIVO_EGRESO are nullable, so a row can hold only its entry date,
        // with the foreign key column on ID_MOTIVO_EGRESO left empty.
        Columns.Add(new ModelColumn("FECHA_EGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        Columns.Add(new ModelColumn("FECHA_TELEGRAMA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

        Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }});
        Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_EGRESO" }});
        // The key pairs ID_LEGAJO with FECHA_INGRESO, and both are non-nullable. One ID_LEGAJO may
        // have several rows with different entry dates, but a second row with the same ID_LEGAJO
        // and date clashes with the key.
        Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "FECHA_INGRESO" }});

        ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
        ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") {ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO"} }});
    }
}
