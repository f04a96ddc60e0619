/*
 * Declares the table SBA16 through its constructor. It adds nine columns, of which only ID_SBA16
 * may not be null, then a primary key on that column, a non-unique index on account and date, and
 * foreign keys to CONCEPTO_CONCILIACION and SBA01.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public  class SBA16: ModelTable
    {
        public SBA16():base("SBA16")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CONCEPTO_CONCILIACION has both an index, CONCEPTO_CONCILIACION_FK, and a foreign
            // key, whereas ID_SBA01 has a foreign key but no index of its own in this table.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                {"ID_CONCEPTO_CONCILIACION"}
            });
            // IX_0 leads with COD_CTA, then FECHA, and is not unique, so one account may hold
            // several rows on the same date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType= 2,
                Columns = new ()
                { "COD_CTA", "FECHA"}
            });
            Indexes.Add(new ModelIndex("PK_SBA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType= 1,
                Columns = new ()
                {"ID_SBA16"}
            });
            // Both keys point at a column in the referenced table that has the same name as the
            // local column.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION"){ReferencedTableName = "CONCEPTO_CONCILIACION", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",  ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01"){ReferencedTableName = "SBA01", Columns = new () {new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01",  ReferencedColumnName = "ID_SBA01"},}});
        }
    }
}
