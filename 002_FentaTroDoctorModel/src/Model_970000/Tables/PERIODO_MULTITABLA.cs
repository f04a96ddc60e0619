/*
 * Describes PERIODO_MULTITABLA. The constructor passes the name to ModelTable and registers four
 * non-nullable columns. It then adds a non-unique index on each foreign-key column, the
 * primary-key index on ID_PERIODO_MULTITABLA, and two foreign keys pointing at LEGAJO_SU and
 * MULTITABLA. The same PER_MULTITABLA column shape, SystemTypeId 61 with MaxLength 8, is used for
 * the date-like columns of PERIODO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PERIODO_MULTITABLA
    /// </summary>
    public class PERIODO_MULTITABLA : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PERIODO_MULTITABLA
      /// </summary>
      public PERIODO_MULTITABLA()
        : base(
"PERIODO_MULTITABLA")
      {
         // Every column in this table is declared non-nullable, so each row must give both an
         // ID_LEGAJO and an ID_MULTITABLA value.
         this.Columns.Add(new ModelColumn("ID_LEGAJO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("ID_MULTITABLA")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("PER_MULTITABLA")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable = false
         });
         // No unique index covers (ID_LEGAJO, ID_MULTITABLA), so the descriptor allows several
         // rows for the same pair. Those rows are told apart only by ID_PERIODO_MULTITABLA.
         this.Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_LEGAJO"})
        });
         this.Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_MULTITABLA"})
        });
         this.Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PERIODO_MULTITABLA"})
        });
         // Each foreign key maps one local column to a column of the same name in the referenced
         // table. Table and column names are plain strings, so a rename on either side is not
         // caught at compile time.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
         {
               ReferencedTableName = "LEGAJO_SU",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_LEGAJO",
			ReferencedColumnName = "ID_LEGAJO"}})
        });
         this.ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
         {
               ReferencedTableName = "MULTITABLA",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_MULTITABLA",
			ReferencedColumnName = "ID_MULTITABLA"}})
        });

      }
    }
}
