/*
 * Describes the IVA_ALICUOTA_IB table to the model: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, a surrogate primary key, a three-column unique key and three foreign keys. Nothing is
 * read or computed, and every value is a literal. Indexes and foreign keys refer to columns only
 * by their string names, so renaming a column means editing every entry that names it across the
 * three collections.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // ALICUOTA is the only column in this table with type id 60, and it is nullable, so a
            // row may exist without a value in it.
            Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ALICUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Declares the triple ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB, ID_ALICUOTA unique. For
            // example, two rows for province 1, activity 5 and alicuota 3 clash even when their
            // ID_IVA_ALICUOTA_IB values differ. All three key columns are non-nullable.
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_ALICUOTA_IB" }
            });
            // Each foreign key lists one column pair whose local and referenced names match. The
            // referenced tables are named by string only, so renaming one of them means changing
            // the name here too.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName= "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ALICUOTA", ReferencedColumnName="ID_ALICUOTA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PROVINCIA", ReferencedColumnName="ID_PROVINCIA" } }
            });
        }
    }
}
