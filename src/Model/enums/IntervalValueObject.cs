namespace Reco3.Model.enums
{
    /// <summary> 集計する間隔と、コンボボックスに表示する文字。</summary>
    public class IntervalValueObject
    {
        private IntervalValue value;
        public IntervalValue Value
        {
            get { return value; }
        }

        private string text;
        public string Text
        {
            get { return text; }
        }

        /// <summary> コンストラクタ。</summary>
        public IntervalValueObject(IntervalValue value, string text)
        {
            this.value = value;
            this.text = text;
        }

        /// <summary> コンボボックスに表示する文字。</summary>
        public override string ToString()
        {
            return text;
        }
    }
}
