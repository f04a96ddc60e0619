/*
 * Describes the COLUMNA_LISTADOR_SU table: the constructor names it through ModelTable, then adds
 * eight columns, three indexes and a foreign key to LISTADOR_SU, referring to columns by name
 * string.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class COLUMNA_LISTADOR_SU : ModelTable
   {
      public COLUMNA_LISTADOR_SU() : base ("COLUMNA_LISTADOR_SU")
      {
        
         // CALCULO_COLUMNA and IMPRIME_COLUMNA are required, while LONGITUD, TITULO_COLUMNA and
         // FORMATO_CANTIDAD may be null.
         Columns.Add(new ModelColumn(@"CALCULO_COLUMNA") {SystemTypeId = 167, MaxLength = 60, IsNullable = false});
         Columns.Add(new ModelColumn(@"FORMATO_CANTIDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_COLUMNA_LISTADOR_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"ID_LISTADOR_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"IMPRIME_COLUMNA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn(@"LONGITUD") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn(@"NRO_COLUMNA_LISTADOR_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"TITULO_COLUMNA") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});

        // Column numbers are unique within one LISTADOR_SU: LISTADOR_SU 4 may have NRO 1 and 2,
        // and another LISTADOR_SU may reuse NRO 1.
        Indexes.Add(new ModelIndex(@"COLUMNA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU","NRO_COLUMNA_LISTADOR_SU" } });
        // Non-unique lookup on ID_LISTADOR_SU, the same column as the foreign key below.
        Indexes.Add(new ModelIndex(@"LISTADOR_SU_COLUMNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LISTADOR_SU" } });
        Indexes.Add(new ModelIndex(@"PK_COLUMNA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_LISTADOR_SU" } });

        // ID_LISTADOR_SU is not nullable, so each row must match an existing LISTADOR_SU.
        ForeignKeys.Add(new ModelForeignKey(@"FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU") {ReferencedTableName = @"LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_LISTADOR_SU", ReferencedColumnName = @"ID_LISTADOR_SU"}} });

      }
   }
}
