/*
 * Describes the PERIODO table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the Columns, Indexes and ForeignKeys collections with descriptor objects. Each
 * column has a SystemTypeId, a MaxLength and a nullability flag. Indexes name their columns as
 * strings, and the one foreign key ties ID_EJERCICIO to the EJERCICIO table. Nothing is computed
 * here: an instance is a fixed description, built completely inside the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PERIODO
    /// </summary>
    public class PERIODO : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PERIODO
      /// </summary>
      public PERIODO()
        : base(
"PERIODO")
      {
         // Columns are added in alphabetical order of name, so their position says nothing about
         // which columns are keys. The index list further down holds that information.
         this.Columns.Add(new ModelColumn("DESC_PERIODO")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("DESFE_HABILITADO")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable =  true
         });
         // DESFE_PERIODO and HASFE_PERIODO have the same SystemTypeId 61 and MaxLength 8 as the
         // HABILITADO pair. Unlike that pair, they are declared non-nullable.
         this.Columns.Add(new ModelColumn("DESFE_PERIODO")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("HASFE_HABILITADO")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("HASFE_PERIODO")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("ID_EJERCICIO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("ID_PERIODO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("NRO_PERIODO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("OBSERVACIONES")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         this.Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_EJERCICIO"})
        });
         // PERIODO_UK is a unique, non-primary index over the pair (ID_EJERCICIO, NRO_PERIODO).
         // For example, two rows that both have ID_EJERCICIO 3 and NRO_PERIODO 1 would clash, but
         // NRO_PERIODO 1 under ID_EJERCICIO 4 would not.
         this.Indexes.Add(new ModelIndex("PERIODO_UK")
         {
                IsUnique      = true,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_EJERCICIO",
"NRO_PERIODO"})
        });
         // The primary key is the single non-nullable column ID_PERIODO. It is marked with
         // IndexType 1, while every other index in this table uses 2.
         this.Indexes.Add(new ModelIndex("PK_PERIODO")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PERIODO"})
        });
         // The foreign key names its target table and column only as strings, so the compiler does
         // not catch a rename of EJERCICIO or ID_EJERCICIO. EJERCICIO_PERIODO_FK above indexes the
         // same local column.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
         {
               ReferencedTableName = "EJERCICIO",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_EJERCICIO",
			ReferencedColumnName = "ID_EJERCICIO"}})
        });

      }
    }
}
