/*
 * Describes TRA01, where each row defines a COD_TRAMO with an hour range and flags for LUNES
 * through DOMINGO and FERIADOS. The constructor adds sixteen columns and four indexes and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA01 : ModelTable
    {
        public TRA01() : base("TRA01")
        { 
            Columns.Add(new ModelColumn("COD_TRAMO") {SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            // CONTINUO, FERIADOS and the seven weekday columns share SystemTypeId 104 with length
            // 1 and are nullable, so each can be left unset independently.
            Columns.Add(new ModelColumn("CONTINUO") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DOMINGO") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FERIADOS") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // HORA_DESDE and HORA_HASTA share SystemTypeId 167 with COD_TRAMO and NOM_TRAMO, are
            // limited to 6 characters and may be null. Only HORA_DESDE has an index.
            Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA01") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("JUEVES") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LUNES") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MARTES") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MIERCOLES") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_TRAMO") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("SABADO") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VIERNES") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});

            // IX_0 is unique without being the primary key, so COD_TRAMO values cannot repeat even
            // though rows are keyed by ID_TRA01. It is the only index of that kind in these
            // tables.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRAMO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA01"}});

            
        }
    }
}
