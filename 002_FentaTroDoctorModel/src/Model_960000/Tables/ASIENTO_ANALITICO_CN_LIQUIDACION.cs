/*
 * Declares ASIENTO_ANALITICO_CN_LIQUIDACION as a three-column link between an entry in
 * ASIENTO_ANALITICO_CN and a row of TOT_LIQUIDACION keyed by ID_LEGAJO and ID_DATO_FIJO. The
 * constructor registers the columns, a composite primary key over all three, two supporting
 * indexes and the two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"} });
            // Every column is part of the primary key, so a row holds nothing but the link. A
            // given ID_LEGAJO and ID_DATO_FIJO pair can join one entry only once.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN"} });
            // TOT_LIQUIDACION_FK lists the first two primary-key columns in the same order; these
            // are the pair used by the first foreign key below.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO"} });

            // Go by ReferencedTableName rather than the key name: FK_ASIENTO_TOT_LIQUIDACION below
            // references ASIENTO_ANALITICO_CN. This key maps the two-column pair, column by
            // column, to the same names in TOT_LIQUIDACION.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName  = "ID_DATO_FIJO" },
 new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName  = "ID_LEGAJO" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName  = "ID_ASIENTO_ANALITICO_CN" },}});


        }
    }
}
