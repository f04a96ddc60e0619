/*
 * Builds the metadata for the PARAMTG table. The constructor names the table through the
 * ModelTable base, adds 22 column definitions in alphabetical order, and then adds two indexes
 * that point back at those columns by name. Apart from the key column ID_PARAMTG, every column has
 * type 167 and is nullable, so a row needs only its key. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PARAMTG
    /// </summary>
    public class PARAMTG : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PARAMTG
      /// </summary>
      public PARAMTG()
        : base(
"PARAMTG")
      {
         // Each entry sets only a type id, a maximum length and nullability. Lengths vary per
         // column, from 1 for EDICION up to 40 for the LINEA, TITCP, TITGV and TITSU columns.
         this.Columns.Add(new ModelColumn("CUIT_REP")
         {
                SystemTypeId = 167,
                MaxLength =     20,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("EDICION")
         {
                SystemTypeId = 167,
                MaxLength =      1,
                IsNullable =  true
         });
         // This FILLER is limited to 20, unlike the FILLER of length 1000 in PARAMETRO_TR. Each
         // table carries its own independent definition of a same-named column.
         this.Columns.Add(new ModelColumn("FILLER")
         {
                SystemTypeId = 167,
                MaxLength =     20,
                IsNullable =  true
         });
         // This is the only non-nullable column here and the sole column of PK_PARAMTG below.
         this.Columns.Add(new ModelColumn("ID_PARAMTG")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("LINEA1")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LINEA2")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LINEA3")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LOCALIDAD")
         {
                SystemTypeId = 167,
                MaxLength =     30,
                IsNullable =  true
         });
         // NUM_PER allows 10, while NUM_RET and ULT_N_INT allow 7, so columns with similar names
         // are bounded separately.
         this.Columns.Add(new ModelColumn("NUM_PER")
         {
                SystemTypeId = 167,
                MaxLength =     10,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("NUM_RET")
         {
                SystemTypeId = 167,
                MaxLength =      7,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("REPRES_LEG")
         {
                SystemTypeId = 167,
                MaxLength =     30,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITCP1")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITCP2")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITCP3")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITGV1")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITGV2")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITGV3")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITSU1")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITSU2")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TITSU3")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         // TITULO_1 stops at 30, shorter than the 40 allowed for the TITCP, TITGV and TITSU
         // columns before it.
         this.Columns.Add(new ModelColumn("TITULO_1")
         {
                SystemTypeId = 167,
                MaxLength =     30,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("ULT_N_INT")
         {
                SystemTypeId = 167,
                MaxLength =      7,
                IsNullable =  true
         });
         // This is a non-unique index on EDICION alone, so any number of rows may share one
         // EDICION value. It uses IndexType 2, whereas the primary key below uses 1.
         this.Indexes.Add(new ModelIndex("IX_0")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"EDICION"})
        });
         // This is a unique primary key on ID_PARAMTG, so two rows with the same ID_PARAMTG would
         // violate it. The column is listed by its string name, so this entry and the column
         // definition must be kept identical by hand.
         this.Indexes.Add(new ModelIndex("PK_PARAMTG")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PARAMTG"})
        });

      }
    }
}
