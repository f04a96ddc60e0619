/*
 * Describes the SINDICATO table, which repeats SERVICIO_EVENTUAL's address and contact columns,
 * minus CUIT, around the key ID_SINDICATO and the unique code COD_SINDICATO. It adds four nullable
 * money columns (type 60, 8 bytes): IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION.
 * Foreign keys link ID_COMUNA and ID_PROVINCIA to COMUNA and PROVINCIA, and every column except
 * the key and the code is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SINDICATO : ModelTable
  {
    public SINDICATO() : base("SINDICATO")
    {
      Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
      Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      // This column is non-null and covered by the unique SINDICATO_UK index, so each code names
      // at most one row.
      Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
      Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      Columns.Add(new ModelColumn("DESC_SINDICATO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
      // These location ids are nullable, and a null value skips the foreign-key check, so both
      // links are optional.
      Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      // The IMP_ and PORC_ columns all use SQL Server money, which keeps four decimal places. All
      // four are nullable, so an unset value reads as null rather than zero.
      Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
      Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
      Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
      Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
      Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
      // ID_COMUNA is indexed for lookups and joins; ID_PROVINCIA is not indexed here.
      Indexes.Add(new ModelIndex("COMUNA_SINDICATO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "ID_COMUNA" }});
      // This is a clustered primary key (IndexType 1) on the int id. The other two indexes are
      // nonclustered (IndexType 2).
      Indexes.Add(new ModelIndex("PK_SINDICATO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_SINDICATO" }});
      Indexes.Add(new ModelIndex("SINDICATO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_SINDICATO" }});
      // This entry maps ID_COMUNA here to ID_COMUNA in COMUNA. The next one does the same for
      // ID_PROVINCIA in PROVINCIA, one column pair each.
      ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_COMUNA_SINDICATO_COMUNA"){ReferencedTableName = "COMUNA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
      ForeignKeys.Add(new ModelForeignKey("FK_SINDICATO_PROVINCIA_SINDICATO_PROVINCIA"){ReferencedTableName = "PROVINCIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
    }
  }
}
