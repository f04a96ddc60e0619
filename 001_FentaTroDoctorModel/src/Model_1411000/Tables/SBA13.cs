/*
 * Describes the database table SBA13 as a ModelTable whose constructor fills in its columns, its
 * indexes and one foreign key when the object is created. Every setting is a literal in code, and
 * nothing is read from a database here. Each column carries a type id, a length and a nullability
 * flag. The indexes and the foreign key name their columns only by string, so renaming a column
 * means changing every list that spells it.
 */
using System;
using System.Collections.Generic;
using FentaTro;
using FentaTro.Sql;

 namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            // COD_CUENTA and N_CHEQUERA are both non-nullable, and together they form the unique
            // index IX_0. A given pair of values can therefore appear in only one row.
            this.Columns.Add(new ModelColumn("COD_CUENTA") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESDE_HAB") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASTA_HAB") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SBA13") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TYPS is nullable and is the only column in FK_SBA13_TYPS. A row that leaves it
            // empty points at no TYPS row.
            this.Columns.Add(new ModelColumn("ID_TYPS") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_CHEQUERA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_CUIT") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROXIMO_NR") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            
            // The index names are plain strings and do not have to match column names. The column
            // lists must use the exact column names added above.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"COD_CUENTA","N_CHEQUERA"}
            });
            this.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>(){"ID_TYPS"}
            });
            // The primary key is the only index with IndexType 1, and the other two indexes use 2.
            // It holds the single non-nullable id column ID_SBA13.
            this.Indexes.Add(new ModelIndex("PK_SBA13") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>(){"ID_SBA13"}
            });
            // The referenced column has the same name, ID_TYPS, in TYPS. That table is named here
            // only by string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS"){
                ReferencedTableName = "TYPS",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_TYPS",
                        ReferencedColumnName = "ID_TYPS"
                    }
                }
            });
        }
    }
}
