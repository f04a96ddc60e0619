/*
 * Describes the COLUMNA_PREVIRED table: the constructor names it through ModelTable, then adds
 * eight columns, all of them required. It also adds three indexes and a foreign key to
 * SECCION_PREVIRED, referring to columns by name string.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class COLUMNA_PREVIRED : ModelTable
   {
      public COLUMNA_PREVIRED() : base ("COLUMNA_PREVIRED")
      {
        
         Columns.Add(new ModelColumn(@"CALCULO_COLUMNA_PREVIRED") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});
         Columns.Add(new ModelColumn(@"EDITA_COLUMNA_CALCULO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_COLUMNA_PREVIRED") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_SECCION_PREVIRED") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"LONGITUD") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"NRO_COLUMNA_PREVIRED") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"TIPO_DATO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn(@"TITULO_COLUMNA_PREVIRED") {SystemTypeId = 167, MaxLength = 100, IsNullable = false});

        // NRO_COLUMNA_PREVIRED is unique across the whole table, not per SECCION_PREVIRED: NRO 5
        // in SECCION_PREVIRED 1 blocks NRO 5 in SECCION_PREVIRED 2. This differs from
        // COLUMNA_LISTADOR_SU, where numbers repeat across owners.
        Indexes.Add(new ModelIndex(@"NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA_PREVIRED" } });
        Indexes.Add(new ModelIndex(@"PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_PREVIRED" } });
        // Non-unique, so one SECCION_PREVIRED may hold many rows here; it covers the same column
        // as the foreign key below.
        Indexes.Add(new ModelIndex(@"SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });

        // ID_SECCION_PREVIRED is not nullable, so each row must match an existing
        // SECCION_PREVIRED.
        ForeignKeys.Add(new ModelForeignKey(@"FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") {ReferencedTableName = @"SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SECCION_PREVIRED", ReferencedColumnName = @"ID_SECCION_PREVIRED"}} });

      }
   }
}
