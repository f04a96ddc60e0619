/*
 * Describes the COLUMNA_MULTITABLA table for the model. The constructor names the table through
 * the base class, then adds seven columns, a primary key on ID_COLUMNA_MULTITABLA, a non-unique
 * index on ID_MULTITABLA and a foreign key from that column to MULTITABLA. Columns are added in
 * name order, and the index and foreign-key entries refer back to them only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA()
            : base("COLUMNA_MULTITABLA")
        {
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Index for lookups by ID_MULTITABLA; in this file IndexType 2 is used for the
            // non-primary index and 1 for the primary key.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_COLUMNA_MULTITABLA" } });

            // ID_MULTITABLA is declared non-nullable above, so every row here must reference a
            // MULTITABLA row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA") 
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });
        }
    }
}
