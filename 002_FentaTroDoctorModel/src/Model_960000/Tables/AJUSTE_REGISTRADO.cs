/*
 * Declares the AJUSTE_REGISTRADO table as a ModelTable: nine columns, four indexes and three
 * foreign keys. It links a LEGAJO to an AJUSTE on a given date and may also point to a DATO_FIJO.
 * It has no surrogate id, so the primary key is made of three required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AJUSTE_REGISTRADO : ModelTable
    {
        public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
        {
            Columns.Add(new ModelColumn("CANT_AJUSTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AJUSTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // FECHA_AJUSTE, ID_AJUSTE and ID_LEGAJO are the only non-nullable columns, and
            // together they form the primary key.
            Columns.Add(new ModelColumn("FECHA_AJUSTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_DATO_FIJO is the only optional foreign key column. A row may have no DATO_FIJO.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // PER_AJUSTE is nullable, while FECHA_AJUSTE is not, so the key rests on the date
            // rather than the period.
            Columns.Add(new ModelColumn("PER_AJUSTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_AJUSTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AJUSTE"}});
            Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // For example, legajo 5 may hold adjustment 3 on two different dates, but not twice on
            // the same FECHA_AJUSTE. Key order is ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE.
            Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO","ID_AJUSTE","FECHA_AJUSTE"}});
            // Each of the three foreign keys has a matching non-unique index above, one per
            // referencing column.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE") {ReferencedTableName = "AJUSTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ") {ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});

        }
    }
}
