/*
 * Declares the CTA32 table schema in the constructor, adding column and index descriptors to the
 * collections ModelTable provides. It shares the N_INTERNO and NRO_SUCURS pair with CTA31, but
 * here that pair is not unique, so many rows can exist per pair, ordered by ESTADO and then
 * movement date and hour in IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// CNT_AUDIT - Valores en cartera                                    
  /// </summary>
  public class CTA32 : ModelTable
  {
    public CTA32() : base("CTA32")
    {
      Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      // FECHA_MOV and HORA_MOV appear together, in that order, at the end of IX_0 and IX_2 and
      // alone in IX_5.
      Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CTA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      // SUBESTADO always follows ESTADO in the indexes that use both, IX_1 and IX_3.
      Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO","NRO_SUCURS","ESTADO","FECHA_MOV","HORA_MOV"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE","ESTADO","SUBESTADO"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE","FECHA_MOV","HORA_MOV"}});
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO","SUBESTADO","N_INTERNO"}});
      // IX_4 indexes T_COMP, N_COMP, BARRA and branch, all nullable except NRO_SUCURS, and is not
      // unique.
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","BARRA","NRO_SUCURS"}});
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV","HORA_MOV"}});
      // ID_CTA32, N_INTERNO and NRO_SUCURS are the only required columns; the primary key is
      // ID_CTA32 alone.
      Indexes.Add(new ModelIndex("PK_CTA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA32"}});
    }
  }
}
