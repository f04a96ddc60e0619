/*
 * Describes the TIPO_CONTABLE table: four required columns, three indexes and one foreign key to
 * MODULO, added to the collections it inherits from ModelTable. Each accounting type belongs to
 * one module, and its code is unique only within that module.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE()
            : base("TIPO_CONTABLE")
        {
            // Required module code of up to 3 characters. Because it is not nullable,
            // FK_MODULO_TIPO_CONTABLE means every row must match an existing MODULO row.
            Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });// - CharacterVarying +  (3)
            // Required code of up to 8 characters. It is unique only in combination with
            // COD_MODULO, through TIPO_CONTABLE_UK.
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });// - CharacterVarying +  (8)
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });// - CharacterVarying +  (40)
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });// - Int +  (4)
            // Non-unique index on COD_MODULO alone, so many accounting types may share one module.
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_MODULO",
                    }
            });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                    {
                        "ID_TIPO_CONTABLE",
                    }
            });
            // Two-column unique key. For example, ("M1","T1") and ("M2","T1") may both exist, but
            // a second ("M1","T1") is rejected. COD_MODULO is the first column of the key.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                    {
                        "COD_MODULO",
                        "COD_TIPO_CONTABLE",
                    }
            });
            // Foreign key from COD_MODULO to MODULO.COD_MODULO. The referencing column is
            // required, so no row can exist without a module.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO",
                        }
                    }
            });
        }
    }
}
