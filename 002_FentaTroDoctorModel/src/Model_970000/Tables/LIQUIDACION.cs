/*
 * Declares LIQUIDACION, with one row per legajo, dato fijo and concepto under a TOT_LIQUIDACION
 * row. The three ids form the primary key and are non-nullable. IMP_LIQUIDADO is the only other
 * required column; CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION() : base("LIQUIDACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
            // The key order is ID_LEGAJO, ID_DATO_FIJO, ID_CONCEPTO. For example, legajo 5 with
            // dato fijo 2 can hold concepto 10 and concepto 11, but not concepto 10 twice.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
            // This index covers the same pair as the composite foreign key below, and that pair is
            // also the leading two columns of the primary key.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // The TOT_LIQUIDACION key matches two column pairs by name, so each row needs a
            // TOT_LIQUIDACION row with the same ID_DATO_FIJO and ID_LEGAJO. ID_LEGAJO reaches
            // another table here only through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
