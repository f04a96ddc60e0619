/*
 * Describes the CAMPOADICIONAL table. The constructor names it through ModelTable, then adds
 * eleven columns, an index on IDCAMPO, a composite clustered primary key and a foreign key to
 * CAMPO. The key pairs IDCAMPO with IDEMPRESA, so one CAMPO row can have several rows here, one
 * for each IDEMPRESA value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the model table CAMPOADICIONAL.
    /// </summary>
    public class CAMPOADICIONAL : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="CAMPOADICIONAL" /> model table.
        /// </summary>
        public CAMPOADICIONAL() 
            : base("CAMPOADICIONAL")
        {
			// Apart from the two key columns and MASCARA, every column is a nullable SystemTypeId
			// 56 value with MaxLength 4.
			Columns.Add(new ModelColumn("ALTURACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ALTURATITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ANCHOCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ANCHOTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDEMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IZQCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IZQTITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("TOPECAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TOPETITULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("CAMCAMADI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<String> { "IDCAMPO" }
            });
            // Column order in the key matters: IDCAMPO leads, then IDEMPRESA. Pairs (5, 1) and (5,
            // 2) are distinct keys, while a second (5, 1) is rejected as a duplicate.
            Indexes.Add(new ModelIndex("PK_CAMPOADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<String> { "IDCAMPO", "IDEMPRESA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CAMPOADICIONAL_CAMCAMADI_CAMPO")
            {
                ReferencedTableName = "CAMPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // IDEMPRESA takes no part in the reference; only IDCAMPO must match a
                        // CAMPO.IDCAMPO value.
                        ForeignKeyColumnName = "IDCAMPO",
                        ReferencedColumnName = "IDCAMPO"
                    }
                }
            });
        }
    }
}
