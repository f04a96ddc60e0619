/*
 * Describes the IVA_COEFICIENTE_UNIFICADO table as data: five columns, a primary key on
 * ID_IVA_COEFICIENTE_UNIFICADO, a two-column unique index and a foreign key to PROVINCIA. The
 * constructor adds all of these to lists inherited from ModelTable.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COEF_UNI is the only type-106 column in this table, recorded with MaxLength 13.
            Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The column order is ID_PROVINCIA, then ANIO_COEF. A province can therefore hold
            // several rows only if each has a different ANIO_COEF; two rows for province 3 with
            // the same ANIO_COEF would break this index.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA", "ANIO_COEF" } });
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_COEFICIENTE_UNIFICADO" } });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROVINCIA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }}});
        }
    }
}
