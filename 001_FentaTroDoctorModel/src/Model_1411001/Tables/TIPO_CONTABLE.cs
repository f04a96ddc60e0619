/*
 * Describes the TIPO_CONTABLE table. The constructor adds four required columns, an integer
 * primary key, a unique key on module and code, and a foreign key from COD_MODULO to MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE()
            : base("TIPO_CONTABLE")
        {
            // This column is three characters long, matching COD_MODULO in
            // TIPO_COMPROBANTE_INTERNO, which references MODULO the same way.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });
            // The uniqueness applies to the pair, not to each column. The same COD_TIPO_CONTABLE
            // may appear under two different modules, but not twice under one. Because COD_MODULO
            // leads, this index also orders rows by module.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "COD_TIPO_CONTABLE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }
                }
            });
        }
    }
}
