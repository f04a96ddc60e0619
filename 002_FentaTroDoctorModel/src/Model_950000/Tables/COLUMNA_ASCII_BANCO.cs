/*
 * Describes the COLUMNA_ASCII_BANCO table: the constructor names it through ModelTable, then adds
 * seven columns, four indexes and two foreign keys. One key goes to SECCION_ASCII_BANCO and one to
 * VARIABLE_ASCII_BANCO. Every index and key names its columns by string, so those strings must
 * match the column entries.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class COLUMNA_ASCII_BANCO : ModelTable
   {
      public COLUMNA_ASCII_BANCO() : base ("COLUMNA_ASCII_BANCO")
      {
        
         Columns.Add(new ModelColumn(@"ID_COLUMNA_ASCII_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_SECCION_ASCII_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_VARIABLE_ASCII_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         // LEYENDA is the only nullable column; every other value must be supplied on insert.
         Columns.Add(new ModelColumn(@"LEYENDA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn(@"LONGITUD") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"NRO_COLUMNA") {SystemTypeId = 48, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn(@"TIPO_DATO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

        // Despite its name, this index is not flagged as the primary key; PK_COLUMNA_ASCII_BANCO
        // below is. This one is unique on NRO_COLUMNA with ID_COLUMNA_ASCII_BANCO.
        Indexes.Add(new ModelIndex(@"COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA","ID_COLUMNA_ASCII_BANCO" } });
        Indexes.Add(new ModelIndex(@"PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_BANCO" } });
        // Non-unique, so one SECCION_ASCII_BANCO may own many rows here; it covers the same column
        // as the first foreign key.
        Indexes.Add(new ModelIndex(@"SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
        Indexes.Add(new ModelIndex(@"VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_ASCII_BANCO" } });

        // Both key columns are required, so every row must reference an existing
        // SECCION_ASCII_BANCO row and an existing VARIABLE_ASCII_BANCO row.
        ForeignKeys.Add(new ModelForeignKey(@"FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") {ReferencedTableName = @"SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SECCION_ASCII_BANCO", ReferencedColumnName = @"ID_SECCION_ASCII_BANCO"}} });
        ForeignKeys.Add(new ModelForeignKey(@"FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") {ReferencedTableName = @"VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = @"ID_VARIABLE_ASCII_BANCO"}} });

      }
   }
}
