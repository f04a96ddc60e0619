/*
 * Describes the ASIENTO_SU table as a model object. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so each
 * new instance carries the whole description and no further call is needed. Rows are keyed by
 * three columns: ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU. Two foreign keys tie the rows
 * to CUENTA and to TOT_LIQUIDACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_SU : ModelTable
    {
        public ASIENTO_SU() : base("ASIENTO_SU")
        {
            // Columns are added in alphabetical order of name, not in key order. The index and
            // foreign-key lists below refer to them by these exact strings, so renaming a column
            // means changing every list that mentions it.
            Columns.Add(new ModelColumn("D_H") {  SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {  SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ASIENTO_SU_UK lists the same three columns, in the same order, as PK_ASIENTO_SU; the
            // two differ only in IsPrimaryKey and IndexType.
            Indexes.Add(new ModelIndex("ASIENTO_SU_UK") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_SU_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_SU") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            // These two columns are the leading pair of the primary key and are the same pair used
            // by the composite foreign key to TOT_LIQUIDACION below.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_DIARIO_SU_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_CUENTA_DIARIO_SU_CUENTA") {  ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // Each ModelForeignKeyColumn names both sides explicitly, so listing ID_DATO_FIJO
            // before ID_LEGAJO here, unlike the index above, does not change which columns are
            // matched.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_SU_TOT_LIQUICION") {  ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
