/*
 * Joins LEGAJO_SU and CONCEPTO through a composite primary key on ID_LEGAJO and ID_CONCEPTO. Each
 * link carries two nullable columns, DESFE_VIGENCIA and HASFE_VIGENCIA. Both key columns also have
 * their own non-unique index and their own foreign key.
 */
using System.Linq;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CONCEPTO_PARTICULAR : ModelTable
  {
    public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
    {
      // DESFE_VIGENCIA and HASFE_VIGENCIA share SystemTypeId 61 and MaxLength 8, and either may be
      // left null.
      this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      this.Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_CONCEPTO"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "ID_LEGAJO"
          }.ToList()
      });
      // The key lists ID_LEGAJO first. Because the pair is unique, a given ID_LEGAJO and
      // ID_CONCEPTO can hold only one row, and so one pair of DESFE_VIGENCIA and HASFE_VIGENCIA
      // values.
      this.Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_LEGAJO",
            "ID_CONCEPTO"
          }.ToList()
      });

      // The target is CONCEPTO.ID_CONCEPTO, the primary key declared in CONCEPTO's class.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO")
      {
        ReferencedTableName = "CONCEPTO",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } }
      });
      // ID_LEGAJO must match LEGAJO_SU.ID_LEGAJO. Since it is part of the primary key, it cannot
      // be null.
      this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU")
      {
        ReferencedTableName = "LEGAJO_SU",
        Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }
      });
    }
  }
}
