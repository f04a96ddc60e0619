/*
 * Declares the ANORMALIDAD table, whose rows belong to a PARTE_DIARIO and a CONCEPTO_JUSTIFICACION
 * through two foreign keys. There is no id column: a row is identified by its ID_PARTE_DIARIO plus
 * its DESFE, HASFE, DESHS and HASHS values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ANORMALIDAD : ModelTable
    {
        public ANORMALIDAD() : base("ANORMALIDAD")
        {
            // All nine columns reject null, including the one-character ANORM_AUTORIZADA and
            // ANORM_PREVISTA.
            Columns.Add(new ModelColumn("ANORM_AUTORIZADA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("DESFE_ANORMALIDAD"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("DESHS_ANORMALIDAD"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("HASFE_ANORMALIDAD"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("HASHS_ANORMALIDAD"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PARTE_DIARIO"}});
            // This is a five-column key. Two rows for the same ID_PARTE_DIARIO are allowed when
            // any of DESFE, HASFE, DESHS or HASHS differs, so changing only DESHS still gives a
            // distinct row.
            Indexes.Add(new ModelIndex("PK_ANORMALIDAD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_PARTE_DIARIO","DESFE_ANORMALIDAD","HASFE_ANORMALIDAD","DESHS_ANORMALIDAD","HASHS_ANORMALIDAD"}});
            // ID_CONCEPTO_JUSTIFICACION rejects null, so every row must reference a
            // CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO",ReferencedColumnName = "ID_PARTE_DIARIO"}}});
        }
    }
}
